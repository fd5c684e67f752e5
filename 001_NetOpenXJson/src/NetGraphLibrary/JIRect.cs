/*
 * Rectangle edges as nullable Left, Right, Top and Bottom. Nothing checks their ordering.
 */
namespace NetOpenX.Json.NetGraphLibrary
{
    public class JIRect : JRestData
    {
        public int? Left { get; set; }

        public int? Right { get; set; }

        public int? Top { get; set; }

        public int? Bottom { get; set; }

        public int? GetInternalObject { get; set; }
    }
}
