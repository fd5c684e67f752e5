/*
 * Empty hooks that NICanvas.ToJsonObject and FromJsonObject call around the copy; nested brush and
 * pen conversions run their own hooks.
 */
using NetOpenX.Json.NetGraphLibrary;

namespace NetOpenX.Net.NetGraphLibrary
{
    public partial class NICanvas
    {
        public void DoBeforeToJson()
        {
        }

        public void DoAfterToJson(JICanvas jsonObject)
        {
        }

        public void DoBeforeFromJson(JICanvas jsonObject)
        {
        }

        public void DoAfterFromJson(JICanvas jsonObject)
        {
        }
    }
}
