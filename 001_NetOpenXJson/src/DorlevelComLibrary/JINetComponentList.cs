/*
 * Holds a nullable Count and an untyped Items array on top of JRestData.
 */
using Newtonsoft.Json;

namespace NetOpenX.Json.DorlevelComLibrary
{
    public class JINetComponentList : JRestData
    {                
        public int? Count { get; set; }
        public object[] Items { get; set; }
    }
}
