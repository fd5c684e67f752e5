/*
 * A JRestData object with a single FormBaslik string, which stays null until assigned.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
// NetOpenX.Json.JTRHarita
namespace NetOpenX.Json.NetOpenX
{
    public class JTRHarita : JRestData
    {
        public string FormBaslik { get; set; }

        public JTRHarita()
        {
        }
    }
}
