/*
 * CustomerRisk result: one JCariRiskBilgi alongside Result and Message.
 */
using NetOpenX.Json.NetOpenX;

namespace NetOpenXRest.Response
{
    public class CustomerRiskResponse : BaseResponse
    {
        public JCariRiskBilgi CariRiskBilgi { get; set; }
    }
}
