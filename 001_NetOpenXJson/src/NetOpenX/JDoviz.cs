/*
 * Data holder for the REST layer, derived from JRestData, with no logic. Handle, Name, Kernel and
 * Sirket are marked IgnoreDataMember, so serializers that honor that attribute skip them. The
 * other members are nullable, so null means not set.
 */
namespace NetOpenX.Json.NetOpenX
{
    using System.Runtime.Serialization;
    using Newtonsoft.Json;

    public class JDoviz : JRestData
    {
        [IgnoreDataMember]
        public int? Handle { get; set; }

        [IgnoreDataMember]
        public string Name { get; set; }

        [IgnoreDataMember]
        public JKernel Kernel { get; set; }
        public bool? TransactSupport { get; set; }

        [IgnoreDataMember]
        public JSirket Sirket { get; set; }
        public bool? MuhasebelesmisBelge { get; set; }
        public bool? UseLog { get; set; }
        public int? Sira { get; set; }
        public int? BIRIM { get; set; }
        public string ISIM { get; set; }
        public int? NETSISSIRA { get; set; }
    }
}
