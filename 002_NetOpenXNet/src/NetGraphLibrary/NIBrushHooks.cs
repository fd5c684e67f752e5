/*
 * Empty hooks that NIBrush.ToJsonObject and FromJsonObject invoke around the copy when their
 * doBefore and doAfter flags are true.
 */
using NetOpenX.Json.NetGraphLibrary;

namespace NetOpenX.Net.NetGraphLibrary
{
    public partial class NIBrush
    {
        public void DoBeforeToJson()
        {
        }

        public void DoAfterToJson(JIBrush jsonObject)
        {
        }

        public void DoBeforeFromJson(JIBrush jsonObject)
        {
        }

        public void DoAfterFromJson(JIBrush jsonObject)
        {
        }
    }
}
