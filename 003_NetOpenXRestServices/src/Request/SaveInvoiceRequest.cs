/*
 * Request body for SaveInvoice: one invoice plus the inherited session fields.
 */
using NetOpenX.Json.NetOpenX;

namespace NetOpenXRest.Request
{
    public class SaveInvoiceRequest : BaseRequest
    {
        public JFatura Invoice { get; set; }
    }
}
