/*
 * Has only seven properties. Handle, Name, Kernel and Sirket are marked IgnoreDataMember, so
 * serializers that honor it write just TransactSupport, MuhasebelesmisBelge and UseLog, each a
 * Nullable<Boolean>.
 */
using System;
using System.Runtime.Serialization;


namespace NetOpenX.Json.NetOpenX
{
    public class JMuPlan : JRestData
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


        public JMuPlan()
        {
        }

    }
}
