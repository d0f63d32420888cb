using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a TransitGatewayMeteringPolicyEntry resource.</summary>
    [JsiiInterface(nativeType: typeof(ITransitGatewayMeteringPolicyEntryReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.TransitGatewayMeteringPolicyEntryReference")]
    public interface ITransitGatewayMeteringPolicyEntryReference
    {
        /// <summary>
        /// The runtime matches by this fqn, which is the C# name without the leading I; a mismatch
        /// leaves the JavaScript type without this proxy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITransitGatewayMeteringPolicyEntryReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.TransitGatewayMeteringPolicyEntryReference")]
        internal sealed class _Proxy : DeputyBase, ITransitGatewayMeteringPolicyEntryReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
