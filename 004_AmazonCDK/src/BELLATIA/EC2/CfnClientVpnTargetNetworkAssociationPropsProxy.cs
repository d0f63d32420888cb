/*
 * Read-only .NET view of a client-VPN target-network-association property bag held behind the jsii
 * bridge. Both values are required strings fetched through DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8609

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The properties for the <c>CfnClientVpnTargetNetworkAssociation</c> resource.</summary>
    [JsiiTypeProxy(typeof(BELLATIA.EC2.ICfnClientVpnTargetNetworkAssociationProps), "bellatia-cdk-lib.bellatia_ec2.CfnClientVpnTargetNetworkAssociationProps")]
    internal sealed class CfnClientVpnTargetNetworkAssociationPropsProxy : DeputyBase, BELLATIA.EC2.ICfnClientVpnTargetNetworkAssociationProps
    {
        /// <summary>
        /// Only the jsii runtime calls this constructor, passing the handle that DeputyBase uses
        /// for each property read.
        /// </summary>
        private CfnClientVpnTargetNetworkAssociationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("clientVpnEndpointId", "{\"primitive\":\"string\"}", false, false)]
        public string ClientVpnEndpointId
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", false, false)]
        public string SubnetId
        {
            get => GetInstanceProperty<string>()!;
        }
    }
}
