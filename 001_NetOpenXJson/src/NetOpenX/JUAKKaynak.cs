/*
 * A JRestData data object for one JUAKKaynak entry, the element type of JUAK.UAKKaynakLists, with
 * one int? and one double? field.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
// NetOpenX.Json.JUAKKaynak
namespace NetOpenX.Json.NetOpenX
{
    public class JUAKKaynak : JRestData
    {
        public int? MRPISCI_ID { get; set; }

        public double? Miktar { get; set; }

        public JUAKKaynak()
        {
        }
    }
}
