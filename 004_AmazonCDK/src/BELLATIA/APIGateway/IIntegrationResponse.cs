/*
 * Declares an integration response type with no members, together with a nested proxy class the
 * jsii runtime can use to present a by-reference value as an IIntegrationResponse.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>A response of an integration.</summary>
    [JsiiInterface(nativeType: typeof(IIntegrationResponse), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IntegrationResponse")]
    public interface IIntegrationResponse
    {
        [JsiiTypeProxy(nativeType: typeof(IIntegrationResponse), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IntegrationResponse")]
        internal sealed class _Proxy : DeputyBase, IIntegrationResponse
        {
            /// <summary>
            /// The constructor is private, so code outside the class cannot build a proxy directly;
            /// it hands the by-reference handle to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
