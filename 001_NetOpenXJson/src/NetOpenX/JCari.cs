/*
 * Aggregates a JCariTemelBilgi and a JCariEkBilgi with the SubelerdeOrtak and IsletmelerdeOrtak
 * flags and transaction and log options. Handle, Name, Kernel and Sirket are marked
 * IgnoreDataMember, so serializers honoring it write only the nested parts and the flags.
 */
using System.Runtime.Serialization;

namespace NetOpenX.Json.NetOpenX
{
    public class JCari : JRestData
    {
        public JCariTemelBilgi CariTemelBilgi { get; set; }

        public JCariEkBilgi CariEkBilgi { get; set; }

        public bool? SubelerdeOrtak { get; set; }

        public bool? IsletmelerdeOrtak { get; set; }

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
    }
}
