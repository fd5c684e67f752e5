/*
 * Outcome code carried in BaseResponse.Result: success, error or warning.
 */
namespace NetOpenXRest.Enums
{
    public enum ResultEnum
    {
        Success = 0,
        Error = 1,
        Warning = 2
    }
}
