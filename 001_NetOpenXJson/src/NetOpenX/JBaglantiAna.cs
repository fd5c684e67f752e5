/*
 * Container holding a JBaglanti array and a separate BaglantiAdedi count. Nothing here keeps the
 * count equal to the array length. Handle, Name, Kernel and Sirket are marked IgnoreDataMember, so
 * serializers honoring it drop them.
 */
using NetOpenX.Json.Enums;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace NetOpenX.Json.NetOpenX
{
    public class JBaglantiAna : JRestData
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

        public int? BaglantiAdedi { get; set; }

        public JBaglanti[] Baglantis { get; set; }
    }
}
