/*
 * Paging link that wraps a JMeta, so its href nests under "meta".
 */
using Newtonsoft.Json;

namespace NetOpenX.Json
{
    public class JPaging
    {
        [JsonProperty("meta")]
        public JMeta Meta { get; set; }
    }
}
