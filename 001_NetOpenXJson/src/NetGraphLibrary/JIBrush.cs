/*
 * Holds a brush's colour, style and internal-object number. Handle is marked IgnoreDataMember, so
 * serializers honoring that attribute omit it.
 */
using NetOpenX.Json.Enums;
using System.Runtime.Serialization;

namespace NetOpenX.Json.NetGraphLibrary
{
    public class JIBrush : JRestData
    {
        public int? Color { get; set; }

        public JTNetBrushStyle? Style { get; set; }

        [IgnoreDataMember]
        public int? Handle { get; set; }

        public int? GetInternalObject { get; set; }
    }
}
