/*
 * A JRestData wrapper pairing a JSubIsEmri array with an int? count that is set independently of
 * the array's length.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
// NetOpenX.Json.JSubIsEmriAna
namespace NetOpenX.Json.NetOpenX
{
    public class JSubIsEmriAna : JRestData
    {
        public int? SubIsEmriListCount { get; set; }

        public JSubIsEmri[] SubIsEmriLists { get; set; }

        public JSubIsEmriAna()
        {
        }
    }
}
