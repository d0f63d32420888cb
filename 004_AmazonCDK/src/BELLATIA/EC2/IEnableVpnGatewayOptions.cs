/*
 * Extends IVpnGatewayProps with one more optional setting used when enabling a VPN gateway on a
 * VPC: the subnets for VPN route propagation.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options for the Vpc.enableVpnGateway() method.</summary>
    [JsiiInterface(nativeType: typeof(IEnableVpnGatewayOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.EnableVpnGatewayOptions")]
    public interface IEnableVpnGatewayOptions : IVpnGatewayProps
    {
        /// <summary>
        /// Optional array of SubnetSelection values, as the typeJson kind "array" shows. The
        /// default getter returns null, so an implementer can leave it out.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpnRoutePropagation", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"},\"kind\":\"array\"}}", isOptional: true)]
        ISubnetSelection[] VpnRoutePropagation
        {
            get => null;
        }
    }
}
