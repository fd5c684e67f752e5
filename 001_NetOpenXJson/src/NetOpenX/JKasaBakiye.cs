/*
 * Holds a code with three Nullable<Double> amounts; no member combines Giris, Cikis and Devir into
 * a balance.
 */
using System;


namespace NetOpenX.Json.NetOpenX
{
    public class JKasaBakiye : JRestData
    {
        
		public String KsMas_Kod { get; set; }


        
		public Nullable<Double> Giris { get; set; }


        
		public Nullable<Double> Cikis { get; set; }


        
		public Nullable<Double> Devir { get; set; }


        public JKasaBakiye()
        {
        }

    }
}
