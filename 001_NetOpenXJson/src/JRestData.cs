using Newtonsoft.Json;

namespace NetOpenX.Json
{
    /// <summary>
    /// Base for every payload placed in JBase.Data. Meta carries an href back to the resource when
    /// it is set.
    /// </summary>
    public class JRestData 
    {
        [JsonProperty("meta")]
        public JMeta Meta { get; set; }

        /// <summary>
        /// Json.NET calls this by naming convention, so a null Meta writes no "meta" key at all.
        /// </summary>
        public bool ShouldSerializeMeta()
        {
            return Meta != null;
        }

        /// <summary>
        /// A non-null result takes precedence over the stored field of the named property.
        /// </summary>
        protected virtual T OnGetValue<T>(string propertyName)
        {
            return default(T);
        }

        /// <summary>
        /// Runs after the named property's field is set.
        /// </summary>
        protected virtual void OnSetValue(string propertyName)
        {
        }
    }
}
