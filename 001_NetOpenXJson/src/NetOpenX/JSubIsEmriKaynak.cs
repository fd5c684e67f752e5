/*
 * A JRestData data object for one JSubIsEmriKaynak entry, the element type of
 * JSubIsEmri.SubIsEmriKaynakLists, with three nullable fields.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
// NetOpenX.Json.JSubIsEmriKaynak
namespace NetOpenX.Json.NetOpenX
{
    public class JSubIsEmriKaynak : JRestData
    {
        public int? PR_KAYNAK_ID { get; set; }

        public double? PR_COUNT { get; set; }

        public string PR_KAYNAK_KODU { get; set; }

        public JSubIsEmriKaynak()
        {
        }
    }
}
