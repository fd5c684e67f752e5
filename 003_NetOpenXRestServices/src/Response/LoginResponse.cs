/*
 * Login result; SessionId is the value that later calls send back.
 */
namespace NetOpenXRest.Response
{
    public class LoginResponse : BaseResponse
    {
        public string SessionId { get; set; }
    }
}
