/*
 * Empty hooks run around the JSON conversion of NNetStrings; with default flags each runs once per
 * ToJsonObject or FromJsonObject call.
 */
using NetOpenX.Json.CommonQuery;

namespace NetOpenX.Net.CommonQuery
{
    public partial class NNetStrings
    {
        public void DoBeforeToJson()
        {
        }

        public void DoAfterToJson(JNetStrings jsonObject)
        {
        }

        public void DoBeforeFromJson(JNetStrings jsonObject)
        {
        }

        public void DoAfterFromJson(JNetStrings jsonObject)
        {
        }
    }
}
