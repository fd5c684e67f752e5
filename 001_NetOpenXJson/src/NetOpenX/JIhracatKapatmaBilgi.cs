/*
 * Groups the values for one closing operation on a JRestData subtype, with no behavior. Every
 * property is Nullable or a string, so each one can be left null.
 */
using System;


namespace NetOpenX.Json.NetOpenX
{
    public class JIhracatKapatmaBilgi : JRestData
    {
        
		public String IhracatReferansNo { get; set; }


        
		public Nullable<DateTime> FiiliIhracatTarihi { get; set; }


        
		public Nullable<Double> FiiliKur { get; set; }


        
		public Nullable<Double> NavlunTutari { get; set; }


        
		public String NavlunMuhKodu { get; set; }


        
		/// <summary>
		/// The Eklensin and OtomatikFiili flags are Nullable&lt;Boolean&gt;, so null stays distinct
		/// from false and a reader must handle all three states.
		/// </summary>
		public Nullable<Boolean> NavlunEklensin { get; set; }


        
		public Nullable<Double> SigortaTutari { get; set; }


        
		public String SigortaMuhKodu { get; set; }


        
		public Nullable<Boolean> SigortaEklensin { get; set; }


        
		public String FaturaNo { get; set; }


        
		public String GCBNo { get; set; }


        
		public Nullable<DateTime> GCBTarihi { get; set; }


        
		public String CariHareketAciklama { get; set; }


        
		public String EntegrasyonAciklama { get; set; }


        
		public Nullable<Boolean> OtomatikFiiliTarihGetir { get; set; }


        
		public Nullable<Boolean> OtomatikFiiliKurGetir { get; set; }


        public JIhracatKapatmaBilgi()
        {
        }

    }
}
