/*
 * Field definitions for a query are carried as separate per-attribute arrays beside a nullable
 * Count. Nothing here makes the arrays match Count or each other in length.
 */
using NetOpenX.Json.Enums;

namespace NetOpenX.Json.CommonQuery
{
    public class JINetFieldDefs : JRestData
    {
        public int? Count { get; set; }

        public int[] FieldNos { get; set; }

        public bool[] InternalCalcFields { get; set; }

        public bool[] Requireds { get; set; }

        public JTNetFieldType[] DataTypes { get; set; }

        public int[] Precisions { get; set; }

        public int[] Sizes { get; set; }

        public string[] Names { get; set; }
    }
}
