/*
 * An interface with no members for API key options. The nested _Proxy wraps host-side instances
 * for the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Options of an API key.</summary>
    [JsiiInterface(nativeType: typeof(IApiKeyOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.ApiKeyOptions")]
    public interface IApiKeyOptions
    {
        /// <summary>
        /// The runtime builds this wrapper from a host reference. It shares its jsii name with
        /// ApiKeyOptions.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IApiKeyOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.ApiKeyOptions")]
        internal sealed class _Proxy : DeputyBase, IApiKeyOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
