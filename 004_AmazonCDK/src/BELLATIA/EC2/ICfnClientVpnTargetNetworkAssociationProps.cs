/*
 * Two required strings, an endpoint id and a subnet id, and no optional members, so every
 * implementer must supply both.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The properties for the <c>CfnClientVpnTargetNetworkAssociation</c> resource.</summary>
    [JsiiInterface(nativeType: typeof(ICfnClientVpnTargetNetworkAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnClientVpnTargetNetworkAssociationProps")]
    public interface ICfnClientVpnTargetNetworkAssociationProps
    {
        [JsiiProperty(name: "clientVpnEndpointId", typeJson: "{\"primitive\":\"string\"}")]
        string ClientVpnEndpointId
        {
            get;
        }

        /// <summary>
        /// No default body: leaving it out of an implementing class is a compile error.
        /// </summary>
        [JsiiProperty(name: "subnetId", typeJson: "{\"primitive\":\"string\"}")]
        string SubnetId
        {
            get;
        }
    }
}
