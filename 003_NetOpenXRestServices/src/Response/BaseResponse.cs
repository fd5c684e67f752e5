/*
 * Result and Message shared by every service response; Global also uses it for its 400 answer.
 */
using NetOpenX.Json;
using NetOpenXRest.Enums;

namespace NetOpenXRest.Response
{
    public class BaseResponse : JBase
    {
        public ResultEnum Result { get; set; }

        public string Message { get; set; }
    }
}
