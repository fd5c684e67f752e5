/*
 * Only the HTML string is meant to serialize here. Handle, Name and Kernel carry IgnoreDataMember
 * and are skipped by serializers honoring it.
 */
using System.Runtime.Serialization;

namespace NetOpenX.Json.NetOpenX
{
    public class JBscTabloRapor : JRestData
    {
        [IgnoreDataMember]
        public int? Handle { get; set; }

        [IgnoreDataMember]
        public string Name { get; set; }

        [IgnoreDataMember]
        public JKernel Kernel { get; set; }

        public string HTML { get; set; }
    }
}
