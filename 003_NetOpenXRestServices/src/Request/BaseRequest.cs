/*
 * Session id and branch code inherited by the service's request body types.
 */
namespace NetOpenXRest.Request
{
    public class BaseRequest
    {
        public string SessionId { get; set; }

        public string BranchCode { get; set; }
    }
}
