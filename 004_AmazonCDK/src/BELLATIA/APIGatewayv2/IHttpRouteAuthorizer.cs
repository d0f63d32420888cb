using Amazon.JSII.Runtime.Deputy;
using System;


#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>(experimental) Represents an authorizer that can be attached to a route.</summary>
    /// <remarks>Stability: Experimental</remarks>
    [JsiiInterface(nativeType: typeof(IHttpRouteAuthorizer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IHttpRouteAuthorizer")]
    public interface IHttpRouteAuthorizer
    {
        /// <summary>(experimental) Attaches this authorizer to a route.</summary>
        /// <param name="options">-</param>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteAuthorizerConfig\"}}", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteAuthorizerBindOptions\"}}]")]
        Amazon.CDK.BELLATIA.Apigatewayv2.IHttpRouteAuthorizerConfig Bind(Amazon.CDK.BELLATIA.Apigatewayv2.IHttpRouteAuthorizerBindOptions options);

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IHttpRouteAuthorizer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IHttpRouteAuthorizer")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IHttpRouteAuthorizer
        {
            /// <summary>
            /// Private; only the jsii runtime creates this proxy, for JavaScript authorizer
            /// objects.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) Attaches this authorizer to a route.</summary>
            /// <param name="options">-</param>
            /// <remarks>Stability: Experimental</remarks>
            [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteAuthorizerConfig\"}}", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteAuthorizerBindOptions\"}}]")]
            public Amazon.CDK.BELLATIA.Apigatewayv2.IHttpRouteAuthorizerConfig Bind(Amazon.CDK.BELLATIA.Apigatewayv2.IHttpRouteAuthorizerBindOptions options)
            {
                // Calls bind on the JavaScript object and wraps the config it returns; the
                // null-forgiving operator assumes bind never returns null.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Apigatewayv2.IHttpRouteAuthorizerConfig>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Apigatewayv2.IHttpRouteAuthorizerBindOptions)}, new object?[]{options})!;
            }
        }
    }
}
