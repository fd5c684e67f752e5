/*
 * Holds one entry on a JRestData subtype: four strings, a Nullable<Double> Miktar and a
 * Nullable<Int32> HareketTip, all null until set.
 */
using System;


namespace NetOpenX.Json.NetOpenX
{
    public class JKalemSeri : JRestData
    {
        
		public String Seri1 { get; set; }


        
		public String Seri2 { get; set; }


        
		public String Aciklama1 { get; set; }


        
		public String Aciklama2 { get; set; }


        
		public Nullable<Double> Miktar { get; set; }


        
		public Nullable<Int32> HareketTip { get; set; }


        public JKalemSeri()
        {
        }

    }
}
