/*
 * GetCustomers result: an array of customers plus Result and Message.
 */
using NetOpenX.Json.NetOpenX;

namespace NetOpenXRest.Response
{
    public class GetCustomersResponse : BaseResponse
    {
        public JCari[] Customers { get; set; }
    }
}
