/*
 * AuthorizedBranches result: an array of branches alongside Result and Message.
 */
using NetOpenX.Json.NetOpenX;

namespace NetOpenXRest.Response
{
    public class AuthorizedBranchesResponse : BaseResponse
    {
        public JSubeInfo[] Branches { get; set; }
    }
}
