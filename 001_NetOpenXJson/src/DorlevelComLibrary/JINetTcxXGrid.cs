/*
 * Extends the JINetTcxStrGrid field set with query data: Sql as JNetStrings, the Active and
 * IntegratedWithQuery flags, and a SourceCQuery from CommonQuery. It declares every field itself
 * rather than inheriting, so the grid fields are copies of those in the other grid types and must
 * be edited in each.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace NetOpenX.Json.DorlevelComLibrary
{
    public class JINetTcxXGrid : JRestData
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
        public int? Col { get; set; }
        public int? ColCount { get; set; }
        public int? DefaultRowHeight { get; set; }
        public int? FixedCols { get; set; }
        public int? LeftCol { get; set; }
        public int? Row { get; set; }
        public int? RowCount { get; set; }
        public int? TopRow { get; set; }
        /// <summary>
        /// Sql, Active, IntegratedWithQuery and SourceCQuery are independent values; nothing here
        /// links Active being true to Sql being present.
        /// </summary>
        public global::NetOpenX.Json.CommonQuery.JNetStrings Sql { get; set; }
        public bool? Active { get; set; }
        public bool? IntegratedWithQuery { get; set; }
        /// <summary>
        /// SourceCQuery is a whole nested JNetCommonQuery object rather than a reference number, so
        /// its own fields travel inside this one.
        /// </summary>
        public global::NetOpenX.Json.CommonQuery.JNetCommonQuery SourceCQuery { get; set; }
        public JINetTComponent[] Components { get; set; }
        public object[] PropertyValues { get; set; }
        public JINetComponentList[] ComponentLists { get; set; }
        /// <summary>
        /// Cells is flat and not sized from ColCount or RowCount here.
        /// </summary>
        public string[] Cells { get; set; }
        public JINetTStrColumn2[] StrColumns { get; set; }
    }
}
