/*
 * Request body for CalcInvoice: one invoice plus the inherited session fields.
 */
using NetOpenX.Json.NetOpenX;

namespace NetOpenXRest.Request
{
    public class CalcInvoiceRequest : BaseRequest
    {
        public JFatura Invoice { get; set; }
    }
}
