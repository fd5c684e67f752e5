/*
 * Hooks the ASP.NET application lifecycle. The application start starts the NetOpenXRestService
 * timer and the application end stops it. At the start of each request, a POST or PUT with no body
 * is rejected before it reaches the service.
 */
using System;
using System.Runtime.Serialization.Json;
using System.Web;
using NetOpenXRest.Enums;
using NetOpenXRest.Properties;
using NetOpenXRest.Response;
using NetOpenXRest.Services;

namespace NetOpenXRest
{
    public class Global : HttpApplication
    {
        protected void Application_Start( object sender, EventArgs e )
        {
            NetOpenXRestService.StartTimer();
        }

        protected void Application_BeginRequest( object sender, EventArgs e )
        {
            // Mono's WCF ends the whole process on a POST or PUT without a body, before any operation runs: answer 400 here
            if( ( Request.HttpMethod == "POST" || Request.HttpMethod == "PUT" ) && Request.ContentLength == 0 )
            {
                // The 400 answer uses the same BaseResponse JSON shape as operation results, with
                // Result set to Error and the MissingBody resource text.
                Response.StatusCode = 400;
                Response.ContentType = "application/json; charset=utf-8";
                new DataContractJsonSerializer( typeof( BaseResponse ) ).WriteObject( Response.OutputStream,
                    new BaseResponse { Result = ResultEnum.Error, Message = Resources.MissingBody } );
                // CompleteRequest skips the rest of the pipeline, so the request never reaches the
                // WCF service.
                CompleteRequest();
            }
        }

        protected void Application_End( object sender, EventArgs e )
        {
            NetOpenXRestService.StopTimer();
        }
    }
}
