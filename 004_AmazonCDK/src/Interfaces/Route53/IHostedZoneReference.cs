using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Route53
{
    /// <summary>A reference to a HostedZone resource.</summary>
    [JsiiInterface(nativeType: typeof(IHostedZoneReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53.HostedZoneReference")]
    public interface IHostedZoneReference
    {
        /// <summary>The proxy for a HostedZoneReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IHostedZoneReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53.HostedZoneReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Route53.IHostedZoneReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
