using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Specify configuration parameters for a VPC to be built.</summary>
    [JsiiTypeProxy(typeof(ISubnetConfiguration), "bellatia-cdk-lib.bellatia_ec2.SubnetConfiguration")]
    internal sealed class SubnetConfigurationProxy : DeputyBase, ISubnetConfiguration
    {
        /// <summary>
        /// One entry describes a group of subnets, one per availability zone.
        /// </summary>
        private SubnetConfigurationProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The common Logical Id for this set of subnets. The availability zone the subnet is located in will be automatically appended to form the complete logical ID.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public string Name
        {
            // The zone is appended to this name, so names must be unique across entries to avoid
            // logical ID clashes.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The type of Subnet to configure.</summary>
        [JsiiProperty("subnetType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetType\"}")]
        public SubnetType SubnetType
        {
            // Enum returned by the engine; the null-forgiving operator has no effect on it.
            get => GetInstanceProperty<SubnetType>()!;
        }

        /// <summary>The CIDR Mask or the number of leading 1 bits in the routing mask..
        /// Valid values are 16 - 28</summary>
        [JsiiOptional]
        [JsiiProperty("cidrMask", "{\"primitive\":\"number\"}", true)]
        public double? CidrMask
        {
            // A number on the engine side, so it comes back as double; whole values from 16 to 28
            // are expected.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Indicates whether a subnet should be created as part of the VPC
        /// configuration or omitted and added later by the user.
        /// 
        /// NOTE:
        /// Not all features are curretly supported if subnets are omitted. This
        /// includes setting up subnet route tables, Network Acls and the `natGateways` parameter.</summary>
        [JsiiOptional]
        [JsiiProperty("reserved", "{\"primitive\":\"boolean\"}", true)]
        public bool? Reserved
        {
            // True reserves the address range but omits the subnets, which limits route tables,
            // ACLs and NAT gateways.
            get => GetInstanceProperty<bool?>();
        }
    }
}
