/*
 * Response envelope that wraps one JRestData payload. Offset, Limit, Count and the First, Previous
 * and Next links are written only when IsPagingOp is true, through Json.NET's ShouldSerialize
 * naming convention.
 */
using Newtonsoft.Json;

namespace NetOpenX.Json
{
    public class JBase
    {
        /// <summary>
        /// Getter-only, so it is always written as 1.0, and an incoming value has no setter to land
        /// in.
        /// </summary>
        [JsonProperty("apiVersion")]
        public string ApiVersion { get { return "1.0"; } }

        [JsonProperty("data")]
        public JRestData Data { get; set; }

        [JsonProperty("offset")]
        public int Offset { get; set; }

        [JsonProperty("limit")]
        public int Limit { get; set; }

        [JsonProperty("count")]
        public int Count { get; set; }

        [JsonProperty("first")]
        public JPaging First { get; set; }

        [JsonProperty("previous")]
        public JPaging Previous { get; set; }

        [JsonProperty("next")]
        public JPaging Next { get; set; }

        public bool ShouldSerializeOffset()
        {
            return IsPagingOp;
        }

        public bool ShouldSerializeLimit()
        {
            return IsPagingOp;
        }

        public bool ShouldSerializeCount()
        {
            return IsPagingOp;
        }

        public bool ShouldSerializeFirst()
        {
            return IsPagingOp;
        }

        public bool ShouldSerializePrevious()
        {
            return IsPagingOp;
        }

        public bool ShouldSerializeNext()
        {
            return IsPagingOp;
        }

        /// <summary>
        /// JsonIgnore keeps this switch out of the JSON. It must be set before serializing, because
        /// each ShouldSerialize method reads it at that moment.
        /// </summary>
        [JsonIgnore]
        public bool IsPagingOp { get; set; }
    }
}
