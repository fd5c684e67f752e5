/*
 * Adds a Language string and nullable TimeOut and AllowUI values on top of JRestData; when these
 * are not set they stay null.
 */
using Newtonsoft.Json;

namespace NetOpenX.Json.DorlevelComLibrary
{
    public class JICoreScript : JRestData
    {     
        public string Language { get; set; }
        public int? TimeOut { get; set; }
        public bool? AllowUI { get; set; }
    }
}
