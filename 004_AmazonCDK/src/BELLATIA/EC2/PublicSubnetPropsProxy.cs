using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Construction properties for a PublicSubnet.</summary>
    [JsiiTypeProxy(typeof(IPublicSubnetProps), "bellatia-cdk-lib.bellatia_ec2.PublicSubnetProps")]
    internal sealed class PublicSubnetPropsProxy : DeputyBase, IPublicSubnetProps, ISubnetProps
    {
        /// <summary>
        /// The engine builds this proxy from a reference it hands back; there is no public way to
        /// create one in C#.
        /// </summary>
        private PublicSubnetPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The AZ for this subnet.</summary>
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}")]
        public string AvailabilityZone
        {
            // The null-forgiving operator marks a required property: the engine is expected to
            // always supply it, so no null check follows.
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
            // Optional, so null means the engine left it unset and its own default applies.
            get => GetInstanceProperty<bool?>();
        }
    }
}
