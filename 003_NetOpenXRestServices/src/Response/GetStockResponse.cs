/*
 * GetStockById result carrying one stock record plus Result and Message.
 */
using NetOpenX.Json.NetOpenX;

namespace NetOpenXRest.Response
{
    public class GetStockResponse : BaseResponse
    {
        public JStok Stok { get; set; }
    }
}
