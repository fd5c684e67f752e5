/*
 * A string list given as Text, Count, Items, Strings and Objects. Each is an independent setter
 * with no syncing.
 */
namespace NetOpenX.Json.CommonQuery
{
    public class JNetStrings : JRestData
    {
        public string Text { get; set; }

        public int? Count { get; set; }

        public string[] Items { get; set; }

        public object[] Objects { get; set; }

        public string[] Strings { get; set; }
    }
}
