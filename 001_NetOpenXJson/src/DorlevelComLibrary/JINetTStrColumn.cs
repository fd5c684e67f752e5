/*
 * Describes one grid column: Alignment and NDSType enums, color, DataField, Title, Width and
 * several display flags, all nullable.
 */
using Newtonsoft.Json;
using NetOpenX.Json.Enums;
using System.Drawing;

namespace NetOpenX.Json.DorlevelComLibrary
{
    public class JINetTStrColumn : JRestData
    {
        public JTNetAlignment? Alignment { get; set; }
        /// <summary>
        /// Color is a plain int, not System.Drawing.Color, so any conversion has to be done
        /// explicitly.
        /// </summary>
        public int? Color { get; set; }
        public bool? ColMaxWidth { get; set; }
        public string DataField { get; set; }
        public int? Width { get; set; }
        public string Title { get; set; }
        public JTNetNDSType? NDSType { get; set; }
        public bool? ColVisible { get; set; }
        public bool? ColEnabled { get; set; }
        public bool? DrawGradient { get; set; }
        public bool? DrawOddColor { get; set; }
    }
}
