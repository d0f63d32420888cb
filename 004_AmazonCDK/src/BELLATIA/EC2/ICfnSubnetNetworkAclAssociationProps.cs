/*
 * Exposes subnet network ACL association properties to the jsii runtime: two required string
 * getters with no defaults, pairing a network ACL id with a subnet id.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiInterface(nativeType: typeof(ICfnSubnetNetworkAclAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnSubnetNetworkAclAssociationProps")]
    public interface ICfnSubnetNetworkAclAssociationProps
    {
        [JsiiProperty(name: "networkAclId", typeJson: "{\"primitive\":\"string\"}")]
        System.String NetworkAclId
        {
            get;
        }

        [JsiiProperty(name: "subnetId", typeJson: "{\"primitive\":\"string\"}")]
        System.String SubnetId
        {
            get;
        }
    }
}
