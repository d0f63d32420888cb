using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Construction properties for a Subnet.</summary>
    [JsiiTypeProxy(typeof(ISubnetProps), "bellatia-cdk-lib.bellatia_ec2.SubnetProps")]
    internal sealed class SubnetPropsProxy : DeputyBase, ISubnetProps
    {
        /// <summary>
        /// Same shape as PublicSubnetProps; reads go to the engine by property name.
        /// </summary>
        private SubnetPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The AZ for this subnet.</summary>
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}")]
        public string AvailabilityZone
        {
            // Required; the null-forgiving operator assumes the engine always returns it.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The IPv4 CIDR block for this subnet.</summary>
        [JsiiProperty("cidrBlock", "{\"primitive\":\"string\"}")]
        public string CidrBlock
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The VPC which this subnet is part of.</summary>
        [JsiiProperty("vpcId", "{\"primitive\":\"string\"}")]
        public string VpcId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Controls if a public IP is associated to an instance at launch.</summary>
        [JsiiOptional]
        [JsiiProperty("mapPublicIpOnLaunch", "{\"primitive\":\"boolean\"}", true)]
        public bool? MapPublicIpOnLaunch
        {
            // Null means unset, which is distinct from false.
            get => GetInstanceProperty<bool?>();
        }
    }
}
