/*
 * Abstract jsii-bound base for the target that an HTTP route forwards requests to. It adds no
 * members of its own, and its nested proxy lets the runtime represent an instance made on its
 * side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>The integration that an HTTP route sends its requests to.</summary>
    [JsiiClass(nativeType: typeof(HttpRouteIntegration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteIntegration")]
    public abstract class HttpRouteIntegration : DeputyBase
    {
        protected HttpRouteIntegration(ByRefValue reference): base(reference)
        {
        }

        protected HttpRouteIntegration(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Sealed proxy that the runtime can build from a reference when it returns an instance.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(HttpRouteIntegration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteIntegration")]
        internal sealed class _Proxy : HttpRouteIntegration
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
