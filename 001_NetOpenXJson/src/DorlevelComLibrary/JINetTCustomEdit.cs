/*
 * Describes an edit control: the control fields plus tab and focus state, Text, ReadOnly, and the
 * selection values SelStart, SelLength and SelText.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace NetOpenX.Json.DorlevelComLibrary
{
    public class JINetTCustomEdit : JRestData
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
        /// <summary>
        /// Handle, like Name, is skipped by serializers that honor IgnoreDataMember.
        /// </summary>
        [IgnoreDataMember]
        public int? Handle { get; set; }
        public bool? Showing { get; set; }
        public int? TabOrder { get; set; }
        public int? ControlCount { get; set; }
        /// <summary>
        /// SelStart, SelLength and SelText are stored independently. Nothing here checks that
        /// SelStart plus SelLength fits within Text; for example, SelStart 3 with SelLength 10 on a
        /// five-character Text is accepted.
        /// </summary>
        public int? SelLength { get; set; }
        public bool? ReadOnly { get; set; }
        public int? SelStart { get; set; }
        public string SelText { get; set; }
        public string Text { get; set; }
        public JINetTComponent[] Components { get; set; }
        public object[] PropertyValues { get; set; }
        public JINetComponentList[] ComponentLists { get; set; }
    }
}
