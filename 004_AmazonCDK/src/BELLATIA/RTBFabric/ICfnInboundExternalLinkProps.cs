/*
 * Declares a props interface that has no members of its own, together with the nested _Proxy the
 * jsii runtime builds around a JavaScript object reference when such props pass into .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RTBFabric
{
    /// <summary>Properties for defining a `CfnInboundExternalLink`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnInboundExternalLinkProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rtbfabric.CfnInboundExternalLinkProps")]
    public interface ICfnInboundExternalLinkProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnInboundExternalLinkProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rtbfabric.CfnInboundExternalLinkProps")]
        internal sealed class _Proxy : DeputyBase, ICfnInboundExternalLinkProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
