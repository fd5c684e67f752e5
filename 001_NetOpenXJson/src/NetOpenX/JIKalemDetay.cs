/*
 * Holds one line's detail values as settable properties on a JRestData subtype, with no logic of
 * its own. Each property is Nullable or a string, so null marks a value that was not supplied.
 */
using System;


namespace NetOpenX.Json.NetOpenX
{
    public class JIKalemDetay : JRestData
    {
        
		public Nullable<Int32> TabloTipi { get; set; }


        
		public Nullable<Int32> IncKeyNo { get; set; }


        
		/// <summary>
		/// RefInckeyno and IncKeyNo differ in casing, and by default serialized member names follow
		/// the property names as written.
		/// </summary>
		public Nullable<Int32> RefInckeyno { get; set; }


        
		public String Sthar_StIsim { get; set; }


        
		public String Sthar_GTip { get; set; }


        
		public String DIIBNO { get; set; }


        
		public Nullable<Double> Sthar_DovNF { get; set; }


        
		public Nullable<Double> Sthar_Tevkifat { get; set; }


        
		public Nullable<Double> Sthar_FOB { get; set; }


        
		public Nullable<Double> Sthar_CIF { get; set; }


        
		public Nullable<Double> Sthar_Hesfiyat1 { get; set; }


        
		public Nullable<Double> Sthar_Hesfiyat2 { get; set; }


        
		public Nullable<Double> BrutKG { get; set; }


        
		public Nullable<Double> NetKG { get; set; }


        
		public String EkBilgi1 { get; set; }


        
		public String EkBilgi2 { get; set; }


        public JIKalemDetay()
        {
        }

    }
}
