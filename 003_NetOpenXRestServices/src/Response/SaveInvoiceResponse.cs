namespace NetOpenXRest.Response
{
    /// <summary>
    /// SaveInvoice result; InvoiceId is a string, matching the id type that GetInvoice and
    /// DeleteInvoice take.
    /// </summary>
    public class SaveInvoiceResponse : BaseResponse
    {
        public string InvoiceId { get; set; }
    }
}
