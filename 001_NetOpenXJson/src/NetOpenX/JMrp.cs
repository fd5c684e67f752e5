/*
 * Holds options as properties on a JRestData subtype, with no logic: two dates, a JNetStrList,
 * Boolean switches and paired strings. Each switch is Nullable<Boolean>, so null stays distinct
 * from false.
 */
using System;


namespace NetOpenX.Json.NetOpenX
{
    public class JMrp : JRestData
    {
        
		/// <summary>
		/// Nothing here checks that BASTAR comes before BITTAR, and either one may be null.
		/// </summary>
		public Nullable<DateTime> BASTAR { get; set; }


        
		public Nullable<DateTime> BITTAR { get; set; }



        
        
		public JNetStrList SirketListesi { get; set; }

		public Nullable<Boolean> MinStokBak { get; set; }


        
		public Nullable<Boolean> BakKont { get; set; }


        
		public Nullable<Boolean> MamKont { get; set; }


        
		public Nullable<Boolean> SipKont { get; set; }


        
		public Nullable<Boolean> IsEmriKont { get; set; }



        
        
		/// <summary>
		/// IsEmriNoBas, IsEmriNoBit and the IsEmrHaric pair are plain strings; this type does not
		/// compare or validate them.
		/// </summary>
		public String IsEmriNoBas { get; set; }


        
		public String IsEmriNoBit { get; set; }


        
		public String IsEmrHaricNoBas { get; set; }


        
		public String IsEmrHaricNoBit { get; set; }


        
		public Nullable<Boolean> GnlYapKodDestek { get; set; }


        
		public Nullable<Boolean> YapKodKontrol { get; set; }


        
		public Nullable<Boolean> Detayli { get; set; }


        
		public Nullable<Boolean> TalepKontrol { get; set; }


        
		public String FabrikaKodu { get; set; }


        
		public Nullable<Boolean> EslesenMevcutBelgeMiktarArttir { get; set; }


        
		public Nullable<Boolean> IleriTarihliBelgelerledeEsles { get; set; }


        public JMrp()
        {
        }

    }
}
