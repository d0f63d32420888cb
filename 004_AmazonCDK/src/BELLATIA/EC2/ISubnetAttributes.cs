/*
 * Lists what is known about an existing subnet when importing it. Only the subnet id is required.
 * The zone, IPv4 CIDR block and route table id default to null, so a caller can import with just
 * an id.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Attributes of an existing subnet.</summary>
    [JsiiInterface(nativeType: typeof(ISubnetAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.SubnetAttributes")]
    public interface ISubnetAttributes
    {
        [JsiiProperty(name: "subnetId", typeJson: "{\"primitive\":\"string\"}")]
        string SubnetId
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? AvailabilityZone
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "ipv4CidrBlock", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Ipv4CidrBlock
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "routeTableId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? RouteTableId
        {
            // Null means no route table id was supplied. The id is a string, not an IRouteTable
            // object.
            get => null;
        }
    }
}
