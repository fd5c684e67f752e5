/*
 * Single-customer result returned by both GetCustomerById and GetCustomer.
 */
using NetOpenX.Json.NetOpenX;

namespace NetOpenXRest.Response
{
    public class GetCustomerResponse : BaseResponse
    {
        public JCari Customer { get; set; }
    }
}
