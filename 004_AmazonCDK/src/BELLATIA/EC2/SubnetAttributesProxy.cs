using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties that describe an existing subnet.</summary>
    [JsiiTypeProxy(typeof(ISubnetAttributes), "bellatia-cdk-lib.bellatia_ec2.SubnetAttributes")]
    internal sealed class SubnetAttributesProxy : DeputyBase, ISubnetAttributes
    {
        /// <summary>
        /// Describes an existing subnet; only SubnetId is required.
        /// </summary>
        private SubnetAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The subnetId for this particular subnet.</summary>
        [JsiiProperty("subnetId", "{\"primitive\":\"string\"}")]
        public string SubnetId
        {
            // Required, and the null-forgiving operator assumes it is always present.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The Availability Zone the subnet is located in.</summary>
        [JsiiOptional]
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true)]
        public string? AvailabilityZone
        {
            // Null when the zone was not given; code that needs a zone must handle that.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The IPv4 CIDR block associated with the subnet.</summary>
        [JsiiOptional]
        [JsiiProperty("ipv4CidrBlock", "{\"primitive\":\"string\"}", true)]
        public string? Ipv4CidrBlock
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The ID of the route table for this particular subnet.</summary>
        [JsiiOptional]
        [JsiiProperty("routeTableId", "{\"primitive\":\"string\"}", true)]
        public string? RouteTableId
        {
            // Null when no route table ID was given; do not assume one exists.
            get => GetInstanceProperty<string?>();
        }
    }
}
