/*
 * Result of both GetInvoice and CalcInvoice, carrying one invoice.
 */
using NetOpenX.Json.NetOpenX;

namespace NetOpenXRest.Response
{
    public class GetInvoiceResponse : BaseResponse
    {
        public JFatura Fatura { get; set; }
    }
}
