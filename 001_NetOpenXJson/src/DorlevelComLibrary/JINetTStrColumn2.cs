/*
 * Has the same column fields as JINetTStrColumn plus a Font stored as an int; the two cx grid
 * types use this variant for their StrColumns.
 */
using Newtonsoft.Json;
using NetOpenX.Json.Enums;
using System.Drawing;

namespace NetOpenX.Json.DorlevelComLibrary
{
    public class JINetTStrColumn2 : JRestData
    {
        public JTNetAlignment? Alignment { get; set; }
        public int? Color { get; set; }
        public bool? ColMaxWidth { get; set; }
        public string DataField { get; set; }
        /// <summary>
        /// Font is an int rather than a font object, so only a numeric value is carried.
        /// </summary>
        public int? Font { get; set; }
        public int? Width { get; set; }
        public string Title { get; set; }
        public JTNetNDSType? NDSType { get; set; }
        public bool? ColVisible { get; set; }
        public bool? ColEnabled { get; set; }
        public bool? DrawGradient { get; set; }
        public bool? DrawOddColor { get; set; }
    }
}
