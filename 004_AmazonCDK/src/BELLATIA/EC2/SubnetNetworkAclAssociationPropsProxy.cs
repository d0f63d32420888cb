/*
 * Gives C# code a read-only view of the settings that pair a network ACL with a subnet, where the
 * values live in the jsii runtime; each getter reads the property named in its attribute through
 * the reference passed to the constructor.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Construction properties for a SubnetNetworkAclAssociation.</summary>
    [JsiiTypeProxy(typeof(ISubnetNetworkAclAssociationProps), "bellatia-cdk-lib.bellatia_ec2.SubnetNetworkAclAssociationProps")]
    internal sealed class SubnetNetworkAclAssociationPropsProxy : DeputyBase, ISubnetNetworkAclAssociationProps
    {
        /// <summary>
        /// Being private, this constructor is reached only by reflection, wrapping a runtime
        /// reference rather than copying any values.
        /// </summary>
        private SubnetNetworkAclAssociationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The network ACL to associate.</summary>
        [JsiiProperty("networkAcl", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.INetworkAcl\"}")]
        public INetworkAcl NetworkAcl
        {
            // The trailing ! only silences the compiler's nullability check; it does not stop null
            // from coming back.
            get => GetInstanceProperty<INetworkAcl>()!;
        }

        /// <summary>The subnet to associate with the ACL.</summary>
        [JsiiProperty("subnet", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISubnet\"}")]
        public ISubnet Subnet
        {
            get => GetInstanceProperty<ISubnet>()!;
        }

        /// <summary>The description of this association.</summary>
        [JsiiOptional]
        [JsiiProperty("subnetNetworkAclAssociationName", "{\"primitive\":\"string\"}", true)]
        public string? SubnetNetworkAclAssociationName
        {
            // Optional property, so there is no !; expect null when no name was set.
            get => GetInstanceProperty<string?>();
        }
    }
}
