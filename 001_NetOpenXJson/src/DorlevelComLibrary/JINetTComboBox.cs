/*
 * Mirrors a combo box control as nullable properties. It holds the shared component fields,
 * position and size, tab and focus values, then list settings such as ItemIndex, Sorted and
 * DropDownCount. Child objects nest through Components and ComponentLists, so one instance can
 * describe a whole subtree.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace NetOpenX.Json.DorlevelComLibrary
{
    public class JINetTComboBox : JRestData
    {
        public string ObjClassName { get; set; }
        public int? ComponentCount { get; set; }
        public int? ComponentIndex { get; set; }
        public int? Tag { get; set; }
        /// <summary>
        /// Marked IgnoreDataMember, so serializers that honor that attribute leave Name out and it
        /// lives only in memory.
        /// </summary>
        [IgnoreDataMember]
        public string Name { set; get; }
        public int? Top { get; set; }
        public int? Width { get; set; }
        public int? Height { get; set; }
        public int? Left { get; set; }
        public bool? ShowHint { get; set; }
        public bool? Visible { get; set; }
        public string Hint{ get; set; }
        public global::NetOpenX.Json.NetGraphLibrary.JIRect ClientRect { get; set; }
        public bool? TabStop { get; set; }
        /// <summary>
        /// Handle is left out of serialized output in the same way as Name.
        /// </summary>
        [IgnoreDataMember]
        public int? Handle { get; set; }
        public bool? Showing { get; set; }
        public int? TabOrder { get; set; }
        public int? ControlCount { get; set; }
        public bool? AutoCloseUp { get; set; }
        public bool? AutoComplete { get; set; }
        public bool? Sorted { get; set; }
        public int? DropDownCount { get; set; }
        public bool? DropDowned { get; set; }
        public int? ItemIndex { get; set; }
        /// <summary>
        /// Each JINetTComponent can hold its own Components, which lets the tree go to any depth.
        /// </summary>
        public JINetTComponent[] Components { get; set; }
        public object[] PropertyValues { get; set; }
        public JINetComponentList[] ComponentLists { get; set; }
    }
}
