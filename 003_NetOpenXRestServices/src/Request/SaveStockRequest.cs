/*
 * Body shared by SaveStock (POST) and UpdateStock (PUT).
 */
using NetOpenX.Json.NetOpenX;

namespace NetOpenXRest.Request
{
    public class SaveStockRequest : BaseRequest
    {
        public JStok Stock { get; set; }
    }
}
