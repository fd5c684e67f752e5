/*
 * Holds a record of a Kod, two dates, two user strings and numbered Kull and Yedek fields on a
 * JRestData subtype, with no logic. Each property is Nullable or a string, so unset values stay
 * null.
 */
using System;


namespace NetOpenX.Json.NetOpenX
{
    public class JMuplanEkBilgi : JRestData
    {
        
		public String Kod { get; set; }


        
		public Nullable<DateTime> KayitTarihi { get; set; }


        
		public String KayitYapanKul { get; set; }


        
		public Nullable<DateTime> DuzeltmeTarihi { get; set; }


        
		/// <summary>
		/// Kull1N to Kull8N are doubles and Kull1S to Kull8S are strings, so the N or S suffix
		/// matches the type across all eight pairs.
		/// </summary>
		public Nullable<Double> Kull1N { get; set; }


        
		public Nullable<Double> Kull2N { get; set; }


        
		public Nullable<Double> Kull3N { get; set; }


        
		public Nullable<Double> Kull4N { get; set; }


        
		public Nullable<Double> Kull5N { get; set; }


        
		public Nullable<Double> Kull6N { get; set; }


        
		public Nullable<Double> Kull7N { get; set; }


        
		public Nullable<Double> Kull8N { get; set; }


        
		public String Kull1S { get; set; }


        
		public String Kull2S { get; set; }


        
		public String Kull3S { get; set; }


        
		public String Kull4S { get; set; }


        
		public String Kull5S { get; set; }


        
		public String Kull6S { get; set; }


        
		public String Kull7S { get; set; }


        
		public String Kull8S { get; set; }


        
		/// <summary>
		/// The Yedek properties mix types: Yedek1, Yedek2, Yedek5 and Yedek6 are strings, Yedek3
		/// and Yedek4 are doubles, and Yedek7 to Yedek9 are Int32.
		/// </summary>
		public String Yedek1 { get; set; }


        
		public String Yedek2 { get; set; }


        
		public Nullable<Double> Yedek3 { get; set; }


        
		public Nullable<Double> Yedek4 { get; set; }


        
		public String Yedek5 { get; set; }


        
		public String Yedek6 { get; set; }


        
		public Nullable<Int32> Yedek7 { get; set; }


        
		public Nullable<Int32> Yedek8 { get; set; }


        
		public Nullable<Int32> Yedek9 { get; set; }


        
		public String DuzeltmeYapanKul { get; set; }


        public JMuplanEkBilgi()
        {
        }

    }
}
