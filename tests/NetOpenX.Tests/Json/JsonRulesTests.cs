/*
 * Serialises envelope and data objects with Newtonsoft and checks the keys that come out. A JBase
 * writes apiVersion "1.0" every time, but offset, limit, count and the first, previous and next
 * links only once IsPagingOp is set. A JRestData leaves out meta until Meta is set. A
 * JINetTWinControl subclass whose OnGetValue hook answers a value shows that value instead of the
 * stored one, while a default answer falls back to the stored value.
 */
using NetOpenX.Json;
using NetOpenX.Json.DorlevelComLibrary;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace NetOpenX.Tests.Json
{
    public class JsonRulesTests
    {
        [Fact]
        public void Envelope_writes_paging_only_for_paging_operations_and_always_the_api_version()
        {
            // The paging values are filled in before IsPagingOp is set, so the first output proves
            // they are held back by the flag, not missing.
            var envelope = new JBase { Offset = 10, Limit = 5, Count = 3, First = new JPaging() };
            JObject plain = JObject.Parse(JsonConvert.SerializeObject(envelope));
            Assert.Equal("1.0", (string)plain["apiVersion"]);
            foreach (string key in new[] { "offset", "limit", "count", "first", "previous", "next" })
                Assert.False(plain.ContainsKey(key), key);

            // The same object is serialised again, so the flag is the only difference between the
            // two outputs.
            envelope.IsPagingOp = true;
            JObject paged = JObject.Parse(JsonConvert.SerializeObject(envelope));
            Assert.Equal("1.0", (string)paged["apiVersion"]);
            Assert.Equal(10, (int)paged["offset"]);
            Assert.Equal(5, (int)paged["limit"]);
            Assert.Equal(3, (int)paged["count"]);
            foreach (string key in new[] { "first", "previous", "next" })
                Assert.True(paged.ContainsKey(key), key);
        }

        [Fact]
        public void Rest_data_writes_meta_only_when_set()
        {
            Assert.DoesNotContain("meta", JsonConvert.SerializeObject(new JRestData()));
            string json = JsonConvert.SerializeObject(new JRestData { Meta = new JMeta { Href = "x/1" } });
            Assert.Equal("x/1", (string)JObject.Parse(json)["meta"]["href"]);
        }

        private class OverridingObject : JINetTWinControl
        {
            /// <summary>
            /// Every other property gets default(T), which is 0 for ComponentCount; the test below
            /// expects the stored 4 to win over that default.
            /// </summary>
            protected override T OnGetValue<T>(string propertyName)
            {
                return propertyName == "ObjClassName" ? (T)(object)"override" : default(T);
            }
        }

        [Fact]
        public void A_non_null_get_hook_takes_precedence_over_the_stored_value()
        {
            var plain = new JINetTWinControl { ObjClassName = "stored" };
            Assert.Equal("stored", plain.ObjClassName);

            var overriding = new OverridingObject { ObjClassName = "stored", ComponentCount = 4 };
            Assert.Equal("override", overriding.ObjClassName);
            Assert.Equal(4, overriding.ComponentCount);
        }
    }
}
