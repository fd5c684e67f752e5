/*
 * Carries a header record as properties on a JRestData subtype, with no logic. Handle, Name,
 * Kernel and Sirket are marked IgnoreDataMember, so serializers that honor it leave them out and
 * they stay null after deserialization. The remaining properties are serialized and use Nullable
 * or string types.
 */
using System;
using System.Runtime.Serialization;
using NetOpenX.Json.Enums;


namespace NetOpenX.Json.NetOpenX
{
    public class JIReceteAna : JRestData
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


        
		public String PrmMamulKodu { get; set; }


        
		public Nullable<Int32> PrmSira { get; set; }


        
		public Nullable<Int32> PrmSeviye { get; set; }


        
		public String PrmSetNo { get; set; }


        
		/// <summary>
		/// PrmOtoUret is a String, so this type places no limit on the values it holds.
		/// </summary>
		public String PrmOtoUret { get; set; }


        
		public Nullable<Int32> ReceteSayisi { get; set; }


        
		public String MamulYapKod { get; set; }


        
		public Nullable<Double> ReceteToplami { get; set; }


        
		public String OlcuBirimi { get; set; }


        
		public String PrmOprBil { get; set; }


        public JIReceteAna()
        {
        }

    }
}
