/*
 * Declares the REST contract: each operation maps an HTTP verb and URI template to a method, with
 * JSON in and bare JSON out, with no wrapper object around either. Login returns a session id that
 * most other calls pass back. Calls without a body send it as a query-string or path parameter.
 * The other POST and PUT bodies carry it, with a branch code, through BaseRequest. Every response
 * type derives from BaseResponse, so each answer carries a Result and a Message, including the 400
 * answers built by ValidateServiceCallAttribute.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using NetOpenX.Json;
using NetOpenXRest.Request;
using NetOpenXRest.Response;

namespace NetOpenXRest.Interfaces
{
    [ServiceContract]
    public interface INetOpenXRestService
    {
        /// <summary>
        /// Takes no input; answers with only the base Result and Message.
        /// </summary>
        [OperationContract]
        [WebGet( UriTemplate = "version", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json,
            BodyStyle = WebMessageBodyStyle.Bare )]
        BaseResponse Version();

        /// <summary>
        /// The JLogin body is the only input; the returned SessionId is what later calls send back
        /// as sessionId.
        /// </summary>
        [OperationContract]
        [WebInvoke( Method = "POST", UriTemplate = "login", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json,
            BodyStyle = WebMessageBodyStyle.Bare )]
        LoginResponse Login( JLogin loginObj );

        /// <summary>
        /// The session id travels in the path, not the query string, so
        /// ValidateServiceCallAttribute treats it as required.
        /// </summary>
        [OperationContract]
        [WebInvoke( Method = "DELETE", UriTemplate = "login/{sessionId}", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json,
            BodyStyle = WebMessageBodyStyle.Bare )]
        BaseResponse Logoff( string sessionId );

        /// <summary>
        /// Takes company and username from the query string and no session id at all.
        /// </summary>
        [OperationContract]
        [WebGet( UriTemplate = "branches?company={company}&username={username}", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json,
            BodyStyle = WebMessageBodyStyle.Bare )]
        AuthorizedBranchesResponse AuthorizedBranches( string company, string username );

        /// <summary>
        /// All three arguments are query-string parameters, so the validator lets any of them be
        /// missing and the operation receives null.
        /// </summary>
        [OperationContract]
        [WebGet( UriTemplate = "customers?query={query}&branchCode={branchCode}&sessionId={sessionId}", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json,
            BodyStyle = WebMessageBodyStyle.Bare )]
        GetCustomersResponse GetCustomers( string query, string branchCode, string sessionId );

        /// <summary>
        /// Only id is required; branchCode and sessionId come from the query string and may be
        /// null.
        /// </summary>
        [OperationContract]
        [WebGet( UriTemplate = "customers/{id}?branchCode={branchCode}&sessionId={sessionId}", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json,
            BodyStyle = WebMessageBodyStyle.Bare )]
        GetCustomerResponse GetCustomerById( string id, string branchCode, string sessionId );

        /// <summary>
        /// Same parameters and response type as GetCustomerById, but under the singular path
        /// customer/{id}; the two are separate operations.
        /// </summary>
        [OperationContract]
        [WebGet( UriTemplate = "customer/{id}?branchCode={branchCode}&sessionId={sessionId}", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json,
            BodyStyle = WebMessageBodyStyle.Bare )]
        GetCustomerResponse GetCustomer( string id, string branchCode, string sessionId );

        /// <summary>
        /// SaveCustomer and UpdateCustomer share the customers path and the SaveCustomerRequest
        /// body; only the HTTP verb, POST or PUT, picks the operation. An empty body is answered
        /// 400 by Global before either runs.
        /// </summary>
        [OperationContract]
        [WebInvoke( Method = "POST", UriTemplate = "customers", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json,
            BodyStyle = WebMessageBodyStyle.Bare )]
        BaseResponse SaveCustomer( SaveCustomerRequest request );

        [OperationContract]
        [WebInvoke( Method = "PUT", UriTemplate = "customers", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json,
            BodyStyle = WebMessageBodyStyle.Bare )]
        BaseResponse UpdateCustomer( SaveCustomerRequest request );

        /// <summary>
        /// id in the path is required; branchCode and sessionId are optional to the validator.
        /// </summary>
        [OperationContract]
        [WebInvoke( Method = "DELETE", UriTemplate = "customers/{id}?branchCode={branchCode}&sessionId={sessionId}", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json,
            BodyStyle = WebMessageBodyStyle.Bare )]
        BaseResponse DeleteCustomer( string id, string branchCode, string sessionId );

        /// <summary>
        /// Uses POST with a CustomerRiskRequest body, so the customer code and date arrive as JSON
        /// rather than in the query string.
        /// </summary>
        [OperationContract]
        [WebInvoke( Method = "POST", UriTemplate = "customers/risk", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json,
            BodyStyle = WebMessageBodyStyle.Bare )]
        CustomerRiskResponse CustomerRisk( CustomerRiskRequest request );

        /// <summary>
        /// Mirrors GetCustomers for stocks: every argument is an optional query-string parameter.
        /// </summary>
        [OperationContract]
        [WebGet( UriTemplate = "stocks?query={query}&branchCode={branchCode}&sessionId={sessionId}", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json,
            BodyStyle = WebMessageBodyStyle.Bare )]
        GetStocksResponse GetStocks( string query, string branchCode, string sessionId );

        [OperationContract]
        [WebGet( UriTemplate = "stocks/{id}?branchCode={branchCode}&sessionId={sessionId}", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json,
            BodyStyle = WebMessageBodyStyle.Bare )]
        GetStockResponse GetStockById( string id, string branchCode, string sessionId );

        /// <summary>
        /// SaveStock and UpdateStock share the stocks path and the SaveStockRequest body; the verb
        /// picks the operation.
        /// </summary>
        [OperationContract]
        [WebInvoke( Method = "POST", UriTemplate = "stocks", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json,
            BodyStyle = WebMessageBodyStyle.Bare )]
        BaseResponse SaveStock( SaveStockRequest request );

        [OperationContract]
        [WebInvoke( Method = "PUT", UriTemplate = "stocks", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json,
            BodyStyle = WebMessageBodyStyle.Bare )]
        BaseResponse UpdateStock( SaveStockRequest request );

        [OperationContract]
        [WebInvoke( Method = "DELETE", UriTemplate = "stocks/{id}?branchCode={branchCode}&sessionId={sessionId}", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json,
            BodyStyle = WebMessageBodyStyle.Bare )]
        BaseResponse DeleteStock( string id, string branchCode, string sessionId );

        /// <summary>
        /// Returns the invoice in GetInvoiceResponse.Fatura; id is required, the rest optional.
        /// </summary>
        [OperationContract]
        [WebGet( UriTemplate = "invoices/{id}?branchCode={branchCode}&sessionId={sessionId}", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json,
            BodyStyle = WebMessageBodyStyle.Bare )]
        GetInvoiceResponse GetInvoice( string id, string branchCode, string sessionId );

        /// <summary>
        /// POST to invoices/calc does not clash with the invoices/{id} routes because those use GET
        /// and DELETE. It returns the same GetInvoiceResponse shape as GetInvoice.
        /// </summary>
        [OperationContract]
        [WebInvoke( Method = "POST", UriTemplate = "invoices/calc", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json,
            BodyStyle = WebMessageBodyStyle.Bare )]
        GetInvoiceResponse CalcInvoice( CalcInvoiceRequest request );

        /// <summary>
        /// Answers with SaveInvoiceResponse, whose InvoiceId is a string like the id that
        /// GetInvoice and DeleteInvoice take.
        /// </summary>
        [OperationContract]
        [WebInvoke( Method = "POST", UriTemplate = "invoices", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json,
            BodyStyle = WebMessageBodyStyle.Bare )]
        SaveInvoiceResponse SaveInvoice( SaveInvoiceRequest request );

        [OperationContract]
        [WebInvoke( Method = "DELETE", UriTemplate = "invoices/{id}?branchCode={branchCode}&sessionId={sessionId}", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json,
            BodyStyle = WebMessageBodyStyle.Bare )]
        BaseResponse DeleteInvoice( string id, string branchCode, string sessionId );
    }
}
