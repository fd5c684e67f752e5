/*
 * A JRestData data object carrying an integer and name for both Sube and Isletme, plus a MerkezMi
 * bool?. Every field is null until set.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
// NetOpenX.Json.JSubeInfo
namespace NetOpenX.Json.NetOpenX
{
    public class JSubeInfo : JRestData
    {
        public int? SubeKodu { get; set; }

        public string SubeIsmi { get; set; }

        public int? IsletmeKodu { get; set; }

        public string IsletmeIsmi { get; set; }

        public bool? MerkezMi { get; set; }

        public JSubeInfo()
        {
        }
    }
}
