/*
 * Holds the control field set plus tab and focus state and an untyped Document value; children
 * nest through Components and ComponentLists, as in the other control types.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace NetOpenX.Json.DorlevelComLibrary
{
    public class JINetTWebBrowser : JRestData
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
        /// Document is typed as object, so any value fits and readers must test its runtime type.
        /// After deserialization it may not be the CLR type that was assigned.
        /// </summary>
        public object Document { get; set; }
        public JINetTComponent[] Components { get; set; }
        public object[] PropertyValues { get; set; }
        public JINetComponentList[] ComponentLists { get; set; }
    }
}
