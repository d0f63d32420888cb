using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Reference to a new PrivateSubnet.</summary>
    [JsiiInterface(nativeType: typeof(IPrivateSubnetAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.PrivateSubnetAttributes")]
    public interface IPrivateSubnetAttributes : ISubnetAttributes
    {
        /// <summary>
        /// Attributes describe an existing subnet to import; only the subnet ID is required.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPrivateSubnetAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.PrivateSubnetAttributes")]
        internal sealed class _Proxy : DeputyBase, IPrivateSubnetAttributes
        {
            /// <summary>
            /// Created by the runtime from a bridge reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The availability zone the subnet is located in.</summary>
            /// <remarks>It's recommended to always supply this property, because if you don't,
            /// constructs will assume you need to wildcard on all Availability Zones in the region.
            /// If you're using an older version of the BELLATIA Construct Library, this property will be
            /// mandatory instead of optional.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}", isOverride: false, optional: true)]
            public string? AvailabilityZone
            {
                // Null when not supplied; the remarks above say the zone is then treated as a
                // wildcard over all zones in the region.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The IPv4 CIDR block associated with the shared subnet.</summary>
            /// <remarks>We don't recommend specifying this value, since any mistake will cause your stack deployments to fail.
            /// If you are using CloudFormation-backed constructs, such as Aurora, deployments will fail with a cryptic
            /// CloudFormation error. But if you're using any other type of construct, your deployment might succeed
            /// but later result in runtime errors when you try to connect to something.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "ipv4CidrBlock", typeJson: "{\"primitive\":\"string\"}", isOverride: false, optional: true)]
            public string? Ipv4CidrBlock
            {
                // Null when not supplied; a wrong value is not caught at synthesis.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The ID of the route table for this particular subnet.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "routeTableId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, optional: true)]
            public string? RouteTableId
            {
                // Null means the route table is unknown for this subnet.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The subnetId for this particular subnet.</summary>
            [JsiiProperty(name: "subnetId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string SubnetId
            {
                // The one required attribute, so it is read with the non-null assertion.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
