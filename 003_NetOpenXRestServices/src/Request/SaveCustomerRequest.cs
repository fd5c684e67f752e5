/*
 * Body shared by SaveCustomer (POST) and UpdateCustomer (PUT).
 */
using NetOpenX.Json.NetOpenX;

namespace NetOpenXRest.Request
{
    public class SaveCustomerRequest : BaseRequest
    {
        public JCari Customer { get; set; }
    }
}
