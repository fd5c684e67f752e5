/*
 * Empty hooks that ToJsonObject and FromJsonObject call around the copy; the after-ToJson hook
 * receives the filled object.
 */
using NetOpenX.Json.CommonQuery;

namespace NetOpenX.Net.CommonQuery
{
    public partial class NNetField
    {
        public void DoBeforeToJson()
        {
        }

        public void DoAfterToJson(JNetField jsonObject)
        {
        }

        public void DoBeforeFromJson(JNetField jsonObject)
        {
        }

        public void DoAfterFromJson(JNetField jsonObject)
        {
        }
    }
}
