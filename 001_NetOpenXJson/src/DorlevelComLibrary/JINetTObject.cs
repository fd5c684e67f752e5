/*
 * Adds only the ObjClassName string to what JRestData provides.
 */
using Newtonsoft.Json;

namespace NetOpenX.Json.DorlevelComLibrary
{
    public class JINetTObject : JRestData
    {             
        public string ObjClassName { get; set; }
    }
}
