/*
 * Holds one record on a JRestData subtype, with no logic. Handle, Name, Kernel and Sirket carry
 * IgnoreDataMember, so serializers that honor it skip them; the others are serialized as Nullable
 * or string values.
 */
using System;
using System.Runtime.Serialization;


namespace NetOpenX.Json.NetOpenX
{
    public class JKur : JRestData
    {
        [IgnoreDataMember]
		
		public Nullable<Int32> Handle { get; set; }


        [IgnoreDataMember]
		
		public String Name { get; set; }


        [IgnoreDataMember]
        
		public JKernel Kernel { get; set; }


        
		public Nullable<Boolean> TransactSupport { get; set; }


        [IgnoreDataMember]
        
		public JSirket Sirket { get; set; }


        
		public Nullable<Boolean> MuhasebelesmisBelge { get; set; }


        
		public Nullable<Boolean> UseLog { get; set; }


        
		public Nullable<Int32> Sira { get; set; }


        
		public Nullable<DateTime> Tarih { get; set; }


        
		public Nullable<Double> DOV_ALIS { get; set; }


        
		public Nullable<Double> DOV_SATIS { get; set; }


        
		public Nullable<Double> EFF_ALIS { get; set; }


        
		public Nullable<Double> EFF_SATIS { get; set; }


        
		/// <summary>
		/// The prefixes on the spare fields match their types: S_ on a String, F_ on the two
		/// doubles and I_ on an Int32.
		/// </summary>
		public String S_Yedek1 { get; set; }


        
		public Nullable<Double> F_Yedek1 { get; set; }


        
		public Nullable<Double> F_Yedek2 { get; set; }


        
		public Nullable<Int32> I_Yedek1 { get; set; }


        public JKur()
        {
        }

    }
}
