/*
 * Link object holding one href, serialized under "href".
 */
using Newtonsoft.Json;

namespace NetOpenX.Json
{
    public class JMeta
    {
        [JsonProperty("href")]
        public string Href { get; set; }
    }
}
