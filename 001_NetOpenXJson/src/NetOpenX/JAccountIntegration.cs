/*
 * Handle, Name and Kernel are marked IgnoreDataMember, so LastError and IsOldRecordFound remain as
 * the serialized state of this object.
 */
using System.Runtime.Serialization;

namespace NetOpenX.Json.NetOpenX
{
    public class JAccountIntegration : JRestData
    {
        [IgnoreDataMember]
        public int? Handle { get; set; }

        [IgnoreDataMember]
        public string Name { get; set; }

        [IgnoreDataMember]
        public JKernel Kernel { get; set; }

        public string LastError { get; set; }

        public bool? IsOldRecordFound { get; set; }
    }
}
