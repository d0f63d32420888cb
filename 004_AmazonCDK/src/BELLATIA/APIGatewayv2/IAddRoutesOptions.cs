/*
 * Describes routes that share one path: the path itself, optional HTTP methods, and an optional
 * authorizer and scopes, on top of what IBatchHttpRouteOptions brings. The optional members have
 * default bodies returning null, so C# implementers may skip them. The nested proxy reads every
 * value from the jsii runtime, including the inherited Integration.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>The options to adding routes to an API.</summary>
    [JsiiInterface(typeof(IAddRoutesOptions), "bellatia-cdk-lib.bellatia_apigatewayv2.AddRoutesOptions")]
    public interface IAddRoutesOptions : IBatchHttpRouteOptions
    {
        /// <summary>
        /// This is the only member this interface declares without a default, so every implementer
        /// has to supply it.
        /// </summary>
        [JsiiProperty("path", "{\"primitive\":\"string\"}")]
        string Path
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("authorizationScopes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional:true)]
        string[] AuthorizationScopes
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("authorizer", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IHttpRouteAuthorizer\"}", isOptional:true)]
        Amazon.CDK.BELLATIA.Apigatewayv2.IHttpRouteAuthorizer Authorizer
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("methods", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpMethod\"},\"kind\":\"array\"}}", isOptional:true)]
        Amazon.CDK.BELLATIA.Apigatewayv2.HttpMethod[] Methods
        {
            // Methods is an array, so one options object can list several HttpMethod values for
            // the same path. It is null by default.
            get => null;
        }

        /// <summary>The options to adding routes to an API.</summary>
        [JsiiTypeProxy(typeof(IAddRoutesOptions), "bellatia-cdk-lib.bellatia_apigatewayv2.AddRoutesOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IAddRoutesOptions, Amazon.CDK.BELLATIA.Apigatewayv2.IBatchHttpRouteOptions
        {
            /// <summary>
            /// Private, so proxies come only from the runtime wrapping an existing object
            /// reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("path", "{\"primitive\":\"string\"}")]
            public string Path
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty("authorizationScopes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional:true)]
            public string[] AuthorizationScopes
            {
                // Read fresh from the runtime on each access. It may come back null, since
                // JsiiOptional marks it as optional.
                get => GetInstanceProperty<string[]>();
            }

            [JsiiOptional]
            [JsiiProperty("authorizer", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IHttpRouteAuthorizer\"}", isOptional:true)]
            public Amazon.CDK.BELLATIA.Apigatewayv2.IHttpRouteAuthorizer Authorizer
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Apigatewayv2.IHttpRouteAuthorizer>();
            }

            [JsiiOptional]
            [JsiiProperty("methods", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpMethod\"},\"kind\":\"array\"}}", isOptional:true)]
            public Amazon.CDK.BELLATIA.Apigatewayv2.HttpMethod[] Methods
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Apigatewayv2.HttpMethod[]>();
            }

            /// <summary>
            /// Integration is not declared on IAddRoutesOptions itself. The proxy implements it
            /// because the interface extends IBatchHttpRouteOptions, which the class also lists.
            /// </summary>
            [JsiiProperty("integration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteIntegration\"}")]
            public Amazon.CDK.BELLATIA.Apigatewayv2.HttpRouteIntegration Integration
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Apigatewayv2.HttpRouteIntegration>();
            }
        }
    }
}
