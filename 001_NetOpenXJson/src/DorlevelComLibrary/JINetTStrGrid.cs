/*
 * Describes a string grid. It holds the control, tab and focus fields, the position fields Col,
 * Row, LeftCol and TopRow, and the sizing fields ColCount, RowCount, DefaultRowHeight, FixedCols
 * and FixedRows. Cell text comes as a flat Cells array and column definitions as StrColumns, with
 * children nesting through Components and ComponentLists.
 */
using Newtonsoft.Json;

using NetOpenX.Json.NetGraphLibrary;
using System.Runtime.Serialization;

namespace NetOpenX.Json.DorlevelComLibrary
{
    public class JINetTStrGrid : JRestData
    {
        public string ObjClassName { get; set; }
        public int? ComponentCount { get; set; }
        public int? ComponentIndex { get; set; }
        public int? Tag { get; set; }
        [IgnoreDataMember]
        public string Name { set; get; }
        public int? Top { get; set; }
        public int? Width { get; set; }
        public int? Height { get; set; }
        public int? Left { get; set; }
        public bool? ShowHint { get; set; }
        public bool? Visible { get; set; }
        public string Hint { get; set; }
        public global::NetOpenX.Json.NetGraphLibrary.JIRect ClientRect { get; set; }
        public bool? TabStop { get; set; }
        [IgnoreDataMember]
        public int? Handle { get; set; }
        public bool? Showing { get; set; }
        public int? TabOrder { get; set; }
        public int? ControlCount { get; set; }
        /// <summary>
        /// None of Col, Row, LeftCol or TopRow is checked against ColCount or RowCount here.
        /// </summary>
        public int? Col { get; set; }
        public int? ColCount { get; set; }
        public int? DefaultRowHeight { get; set; }
        public int? FixedCols { get; set; }
        public int? FixedRows { get; set; }
        public int? LeftCol { get; set; }
        public int? Row { get; set; }
        public int? RowCount { get; set; }
        public int? TopRow { get; set; }
        public JINetTComponent[] Components { get; set; }
        public object[] PropertyValues { get; set; }
        public JINetComponentList[] ComponentLists { get; set; }        
        /// <summary>
        /// Cells is one-dimensional and has no row or column shape of its own. This class does not
        /// tie its length to ColCount times RowCount, so a 3 by 4 grid may arrive with any number
        /// of entries.
        /// </summary>
        public string[] Cells { get; set; }
        /// <summary>
        /// Uses JINetTStrColumn, whereas the cx grids use JINetTStrColumn2, which adds a Font
        /// field.
        /// </summary>
        public JINetTStrColumn[] StrColumns { get; set; }
    }
}
