/*
 * Pairs one network ACL with one subnet for an association, both required. It adds an optional
 * association name whose default implementation returns null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties to create a SubnetNetworkAclAssociation.</summary>
    [JsiiInterface(nativeType: typeof(ISubnetNetworkAclAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.SubnetNetworkAclAssociationProps")]
    public interface ISubnetNetworkAclAssociationProps
    {
        /// <summary>
        /// This is required together with Subnet. Neither has a default body, so an implementer
        /// must provide both.
        /// </summary>
        [JsiiProperty(name: "networkAcl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.INetworkAcl\"}")]
        INetworkAcl NetworkAcl
        {
            get;
        }

        [JsiiProperty(name: "subnet", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISubnet\"}")]
        ISubnet Subnet
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "subnetNetworkAclAssociationName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? SubnetNetworkAclAssociationName
        {
            // Null means no explicit association name is supplied.
            get => null;
        }
    }
}
