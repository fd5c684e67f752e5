/*
 * Canvas state built from the brush, pen, point and rect types beside it, with Pixels as a flat
 * int array. Handle is marked IgnoreDataMember, so serializers honoring it leave it out. Unset
 * nested objects stay null.
 */
using NetOpenX.Json.Enums;
using System.Runtime.Serialization;

namespace NetOpenX.Json.NetGraphLibrary
{
    public class JICanvas : JRestData
    {
        public JIBrush Brush { get; set; }

        public int? CopyMode { get; set; }

        public JIPen Pen { get; set; }

        public int? TextFlags { get; set; }

        public JIPoint PenPOS { get; set; }

        public JTNetCanvasOrientation? CanvasOrientation { get; set; }

        public int? LockCount { get; set; }

        [IgnoreDataMember]
        public int? Handle { get; set; }

        public JIRect ClipRect { get; set; }

        public int? GetInternalObject { get; set; }

        public int[] Pixels { get; set; }
    }
}
