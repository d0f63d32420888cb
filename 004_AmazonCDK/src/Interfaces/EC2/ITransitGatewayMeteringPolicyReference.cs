using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a TransitGatewayMeteringPolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(ITransitGatewayMeteringPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.TransitGatewayMeteringPolicyReference")]
    public interface ITransitGatewayMeteringPolicyReference
    {
        /// <summary>
        /// With no members to forward, this proxy only holds the handle, so the same object can be
        /// handed back to JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITransitGatewayMeteringPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.TransitGatewayMeteringPolicyReference")]
        internal sealed class _Proxy : DeputyBase, ITransitGatewayMeteringPolicyReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
