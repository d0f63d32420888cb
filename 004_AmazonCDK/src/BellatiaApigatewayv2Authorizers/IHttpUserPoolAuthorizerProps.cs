/*
 * Declares the jsii props contract for an HTTP user pool authorizer with no properties, so
 * implementers add no members.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaApigatewayv2Authorizers
{
    /// <summary>Properties to configure an HTTP user pool authorizer.</summary>
    [JsiiInterface(nativeType: typeof(IHttpUserPoolAuthorizerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_authorizers.HttpUserPoolAuthorizerProps")]
    public interface IHttpUserPoolAuthorizerProps
    {
        [JsiiTypeProxy(nativeType: typeof(IHttpUserPoolAuthorizerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_authorizers.HttpUserPoolAuthorizerProps")]
        internal sealed class _Proxy : DeputyBase, IHttpUserPoolAuthorizerProps
        {
            /// <summary>
            /// Private constructor for the runtime. The proxy carries only its JavaScript
            /// reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
