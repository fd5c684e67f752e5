/*
 * Extends the component field set with position, size, hint, visibility and a ClientRect from
 * NetGraphLibrary. It inherits only from JRestData, not from JINetTComponent, so the shared fields
 * are declared again here and must be kept in step by hand.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace NetOpenX.Json.DorlevelComLibrary
{
    public class JINetTControl : JRestData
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
        /// <summary>
        /// ClientRect is a separate JIRect value and is not computed here from Left, Top, Width and
        /// Height.
        /// </summary>
        public global::NetOpenX.Json.NetGraphLibrary.JIRect ClientRect { get; set; }        
        public JINetTComponent[] Components { get; set; }
        public object[] PropertyValues { get; set; }
        public JINetComponentList[] ComponentLists { get; set; }
    }
}
