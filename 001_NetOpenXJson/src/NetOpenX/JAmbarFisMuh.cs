/*
 * Options for one operation: Ay and Yil are strings while Gun is a nullable int, so callers pass
 * them in these differing forms. Alongside them are a description, two group codes, flags and a
 * JTHesTipi choice. Handle, Name, Kernel and Sirket are marked IgnoreDataMember, so serializers
 * honoring it write only the options.
 */
using NetOpenX.Json.Enums;
using System.Runtime.Serialization;

namespace NetOpenX.Json.NetOpenX
{
    public class JAmbarFisMuh : JRestData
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

        public string Ay { get; set; }

        public string Yil { get; set; }

        public int? Gun { get; set; }

        public string Aciklama { get; set; }

        public string GrupKod1 { get; set; }

        public string GrupKod2 { get; set; }

        public bool? AmbFisNoKirilimliAktar { get; set; }

        public bool? SubelerDahil { get; set; }

        public JTHesTipi? HesapTipi { get; set; }
    }
}
