/*
 * The base component shape: a class name, counts, an index, a tag and a recursive Components
 * array, so instances form a tree of any depth.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;


namespace NetOpenX.Json.DorlevelComLibrary
{
    public class JINetTComponent : JRestData
    {
        public string ObjClassName { get; set; }
        public int? ComponentCount { get; set; }
        public int? ComponentIndex { get; set; }
        public int? Tag { get; set; }
        /// <summary>
        /// Name is dropped by serializers that honor IgnoreDataMember.
        /// </summary>
        [IgnoreDataMember]
        public string Name { set; get; }
        public JINetTComponent[] Components { get; set; }
        public object[] PropertyValues { get; set; }
        public JINetComponentList[] ComponentLists { get; set; }
    }
}
