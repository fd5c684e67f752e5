/*
 * Pen colour, mode, style and width are nullable, so unset ones stay null. Handle is marked
 * IgnoreDataMember and skipped by serializers honoring it.
 */
using NetOpenX.Json.Enums;
using System.Runtime.Serialization;

namespace NetOpenX.Json.NetGraphLibrary
{
    public class JIPen : JRestData
    {
        public int? Color { get; set; }

        public JTNetPenMode? Mode { get; set; }

        public JTNetPenStyle? Style { get; set; }

        public int? Width { get; set; }

        [IgnoreDataMember]
        public int? Handle { get; set; }

        public int? GetInternalObject { get; set; }
    }
}
