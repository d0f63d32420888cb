using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Construction properties for a PublicSubnet.</summary>
    [JsiiInterface(nativeType: typeof(IPublicSubnetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.PublicSubnetProps")]
    public interface IPublicSubnetProps : ISubnetProps
    {
        /// <summary>
        /// Props for creating a new subnet; zone, CIDR and VPC ID are required.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPublicSubnetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.PublicSubnetProps")]
        internal sealed class _Proxy : DeputyBase, IPublicSubnetProps
        {
            /// <summary>
            /// Created by the runtime from a bridge reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Availability Zone to place the subnet into.</summary>
            [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string AvailabilityZone
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The IPv4 CIDR block to assign to the subnet.</summary>
            [JsiiProperty(name: "cidrBlock", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string CidrBlock
            {
                // Must be a CIDR within the VPC's range.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Controls if a public IP is associated to an instance at launch.</summary>
            /// <default>true</default>
            [JsiiOptional]
            [JsiiProperty(name: "mapPublicIpOnLaunch", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false, optional: true)]
            public bool? MapPublicIpOnLaunch
            {
                // Null means unset, and the documented default of true then applies remotely.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The VPC which this subnet is part of.</summary>
            /// <remarks>Use Vpc.fromVpcAttributes() to wrap an existing VPC.</remarks>
            [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string VpcId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
