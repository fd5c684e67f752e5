/*
 * Empty hooks that ToJsonObject and FromJsonObject call before and after copying when their
 * doBefore and doAfter flags are true.
 */
using NetOpenX.Json.CommonQuery;

namespace NetOpenX.Net.CommonQuery
{
    public partial class NNetCommonQueryDispatcher
    {
        public void DoBeforeToJson()
        {
        }

        public void DoAfterToJson(JNetCommonQueryDispatcher jsonObject)
        {
        }

        public void DoBeforeFromJson(JNetCommonQueryDispatcher jsonObject)
        {
        }

        public void DoAfterFromJson(JNetCommonQueryDispatcher jsonObject)
        {
        }
    }
}
