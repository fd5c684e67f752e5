/*
 * Empty hooks that NIPen.ToJsonObject and FromJsonObject call before and after the copy when their
 * flags are true.
 */
using NetOpenX.Json.NetGraphLibrary;

namespace NetOpenX.Net.NetGraphLibrary
{
    public partial class NIPen
    {
        public void DoBeforeToJson()
        {
        }

        public void DoAfterToJson(JIPen jsonObject)
        {
        }

        public void DoBeforeFromJson(JIPen jsonObject)
        {
        }

        public void DoAfterFromJson(JIPen jsonObject)
        {
        }
    }
}
