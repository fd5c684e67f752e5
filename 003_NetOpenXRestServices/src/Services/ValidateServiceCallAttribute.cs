/*
 * Installs argument checking into WCF dispatch. As a service behavior it adds itself to each
 * operation of every endpoint that lacks it. As an operation behavior it wraps that operation's
 * invoker in ValidatingInvoker. The wrapper decides once, at setup, which parameters are not bound
 * from the query string. On each call it returns an error response instead of invoking when one of
 * those parameters is null. Extension builds the same behavior from configuration.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Web;
using NetOpenXRest.Enums;
using NetOpenXRest.Properties;
using NetOpenXRest.Response;

namespace NetOpenXRest.Services
{
    /// <summary>
    /// Checks each call before the operation runs: a missing body or path argument answers
    /// 400 Bad Request with a message. Query-string arguments may be absent.
    /// Mono's WCF reads no behavior attribute but [ServiceBehavior] from the service class, so Web.config
    /// also names this behavior through <see cref="Extension"/>.
    /// </summary>
    [AttributeUsage( AttributeTargets.Class )]
    public class ValidateServiceCallAttribute : Attribute, IServiceBehavior, IOperationBehavior
    {
        /// <summary>
        /// Nothing to add here; this and the other empty members only satisfy IServiceBehavior and
        /// IOperationBehavior.
        /// </summary>
        public void AddBindingParameters( ServiceDescription serviceDescription, ServiceHostBase serviceHostBase,
            Collection<ServiceEndpoint> endpoints, BindingParameterCollection bindingParameters )
        {
        }

        public void ApplyDispatchBehavior( ServiceDescription serviceDescription, ServiceHostBase serviceHostBase )
        {
            // Operation behaviors are applied after service behaviors, once each operation has its invoker
            foreach( var operation in serviceDescription.Endpoints.SelectMany( t => t.Contract.Operations ) )
            {
                // Behaviors is keyed by type and adding a second ValidateServiceCallAttribute
                // would throw, so this check makes a repeated pass harmless.
                if( !operation.Behaviors.Contains( typeof( ValidateServiceCallAttribute ) ) )
                {
                    operation.Behaviors.Add( this );
                }
            }
        }

        public void AddBindingParameters( OperationDescription operationDescription, BindingParameterCollection bindingParameters )
        {
        }

        public void ApplyClientBehavior( OperationDescription operationDescription, ClientOperation clientOperation )
        {
        }

        public void ApplyDispatchBehavior( OperationDescription operationDescription, DispatchOperation dispatchOperation )
        {
            // Only operations with a synchronous method are wrapped; operations that have only an
            // async form keep their original invoker and get no checks.
            if( operationDescription.SyncMethod != null )
            {
                dispatchOperation.Invoker = new ValidatingInvoker( dispatchOperation.Invoker, operationDescription.SyncMethod );
            }
        }

        public void Validate( OperationDescription operationDescription )
        {
        }

        public void Validate( ServiceDescription serviceDescription, ServiceHostBase serviceHostBase )
        {
        }

        /// <summary>
        /// Lets Web.config name this behavior; both members point at ValidateServiceCallAttribute.
        /// </summary>
        public class Extension : BehaviorExtensionElement
        {
            public override Type BehaviorType
            {
                get { return typeof( ValidateServiceCallAttribute ); }
            }

            protected override object CreateBehavior()
            {
                return new ValidateServiceCallAttribute();
            }
        }

        /// <summary>
        /// Decorates the original invoker: every member passes straight through except Invoke,
        /// which first checks the required inputs.
        /// </summary>
        private class ValidatingInvoker : IOperationInvoker
        {
            private readonly IOperationInvoker _inner;
            private readonly Type _returnType;
            /// <summary>
            /// Pairs each checked parameter's index in the inputs array with its name for the
            /// message; it is filled in the constructor and only read afterwards.
            /// </summary>
            private readonly List<KeyValuePair<int, string>> _required = new List<KeyValuePair<int, string>>();

            public ValidatingInvoker( IOperationInvoker inner, MethodInfo method )
            {
                _inner = inner;
                _returnType = method.ReturnType;

                var webGet = method.GetCustomAttributes( typeof( WebGetAttribute ), true ).OfType<WebGetAttribute>().FirstOrDefault();
                var webInvoke = method.GetCustomAttributes( typeof( WebInvokeAttribute ), true ).OfType<WebInvokeAttribute>().FirstOrDefault();
                // The template comes from WebGet or WebInvoke, whichever is present; with neither
                // it is empty, which makes every parameter required.
                var template = ( webGet != null ? webGet.UriTemplate : webInvoke != null ? webInvoke.UriTemplate : null ) ?? string.Empty;
                // Only the text from the first '?' on counts as query. For
                // customers/{id}?branchCode={branchCode}&sessionId={sessionId}, the query is
                // ?branchCode={branchCode}&sessionId={sessionId}, so only id at index 0 ends up
                // required.
                var query = template.Contains( "?" ) ? template.Substring( template.IndexOf( '?' ) ) : string.Empty;
                var parameters = method.GetParameters();

                for( var i = 0; i < parameters.Length; i++ )
                {
                    // A plain substring match on the braced name. Body parameters never appear in
                    // the template, so SaveCustomer's request at index 0 is required.
                    if( !query.Contains( "{" + parameters[ i ].Name + "}" ) )
                    {
                        _required.Add( new KeyValuePair<int, string>( i, parameters[ i ].Name ) );
                    }
                }
            }

            public bool IsSynchronous
            {
                get { return _inner.IsSynchronous; }
            }

            public object[] AllocateInputs()
            {
                return _inner.AllocateInputs();
            }

            public object Invoke( object instance, object[] inputs, out object[] outputs )
            {
                foreach( var required in _required )
                {
                    // A null required input is rejected only when the return type derives from
                    // BaseResponse; otherwise the null goes on to the operation. The first missing
                    // parameter, in parameter order, decides the message.
                    if( inputs[ required.Key ] == null && typeof( BaseResponse ).IsAssignableFrom( _returnType ) )
                    {
                        // outputs must be assigned before returning; the empty array means no out
                        // or ref values.
                        outputs = new object[ 0 ];

                        // Without a web context the status code is left alone, but the error body
                        // is still returned.
                        if( WebOperationContext.Current != null )
                        {
                            WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.BadRequest;
                        }

                        // Creates the operation's own response type, such as GetCustomerResponse,
                        // so the reply matches the contract; this needs a public parameterless
                        // constructor, which each response class has by default.
                        var response = (BaseResponse)Activator.CreateInstance( _returnType );
                        response.Result = ResultEnum.Error;
                        // The parameter name, such as id or request, is the only format argument.
                        response.Message = string.Format( Resources.MissingArgument, required.Value );

                        return response;
                    }
                }

                // Every required input is present, so the call goes to the original invoker
                // unchanged.
                return _inner.Invoke( instance, inputs, out outputs );
            }

            /// <summary>
            /// Async calls pass straight through with no argument checks.
            /// </summary>
            public IAsyncResult InvokeBegin( object instance, object[] inputs, AsyncCallback callback, object state )
            {
                return _inner.InvokeBegin( instance, inputs, callback, state );
            }

            public object InvokeEnd( object instance, out object[] outputs, IAsyncResult result )
            {
                return _inner.InvokeEnd( instance, out outputs, result );
            }
        }
    }
}
