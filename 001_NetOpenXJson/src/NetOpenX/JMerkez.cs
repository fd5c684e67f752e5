/*
 * Has only Handle, Name and Kernel, all marked IgnoreDataMember, so serializers that honor it
 * write none of the members declared here.
 */
using System;
using System.Runtime.Serialization;


namespace NetOpenX.Json.NetOpenX
{
    public class JMerkez : JRestData
    {
        [IgnoreDataMember]
		
		public Nullable<Int32> Handle { get; set; }


        [IgnoreDataMember]
		
		public String Name { get; set; }


        [IgnoreDataMember]
        
		public JKernel Kernel { get; set; }


        public JMerkez()
        {
        }

    }
}
