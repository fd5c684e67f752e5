/*
 * Nullable X and Y coordinates plus an internal-object number.
 */
namespace NetOpenX.Json.NetGraphLibrary
{
    public class JIPoint : JRestData
    {
        public int? X { get; set; }

        public int? Y { get; set; }

        public int? GetInternalObject { get; set; }
    }
}
