/*
 * Empty hooks around NIGraphUtil's JSON conversion, which copies no fields, so any JSON content
 * would have to come from these hooks.
 */
using NetOpenX.Json.NetGraphLibrary;

namespace NetOpenX.Net.NetGraphLibrary
{
    public partial class NIGraphUtil
    {
        public void DoBeforeToJson()
        {
        }

        public void DoAfterToJson(JIGraphUtil jsonObject)
        {
        }

        public void DoBeforeFromJson(JIGraphUtil jsonObject)
        {
        }

        public void DoAfterFromJson(JIGraphUtil jsonObject)
        {
        }
    }
}
