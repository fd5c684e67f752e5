/*
 * GetStocks result: an array of stock records plus Result and Message.
 */
using NetOpenX.Json.NetOpenX;

namespace NetOpenXRest.Response
{
    public class GetStocksResponse : BaseResponse
    {
        public JStok[] Stocks { get; set; }
    }
}
