/*
 * Holds one line of values as plain properties on a JRestData subtype; every property is Nullable
 * or a string, so an unset field stays null.
 */
using System;
using NetOpenX.Json.Enums;


namespace NetOpenX.Json.NetOpenX
{
    public class JHucreHareketKalem : JRestData
    {
        
		public String HucreKodu { get; set; }


        
		public String DepoFisNumarasi { get; set; }


        
		public Nullable<DateTime> Tarih { get; set; }


        
		public Nullable<Double> NetMiktar { get; set; }


        
		public Nullable<JTDepoHareketTipi> HareketTipi { get; set; }


        
		public Nullable<Double> BrutMiktar { get; set; }


        public JHucreHareketKalem()
        {
        }

    }
}
