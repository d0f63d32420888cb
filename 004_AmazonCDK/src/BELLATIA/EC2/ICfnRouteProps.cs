/*
 * Exposes route properties to the jsii runtime. RouteTableId is the only required getter; the
 * destinations and every target id are JsiiOptional strings whose default getters return null.
 * Nothing in the interface requires any optional id to be set, so a route that names only its
 * table is a valid implementation here.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnRoute`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnRouteProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnRouteProps")]
    public interface ICfnRouteProps
    {
        [JsiiProperty(name: "routeTableId", typeJson: "{\"primitive\":\"string\"}")]
        string RouteTableId
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "carrierGatewayId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? CarrierGatewayId
        {
            get => null;
        }

        /// <summary>
        /// The IPv4 and IPv6 destinations are separate getters; an implementer sets whichever it
        /// needs and leaves the other at its null default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "destinationCidrBlock", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DestinationCidrBlock
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "destinationIpv6CidrBlock", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DestinationIpv6CidrBlock
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "egressOnlyInternetGatewayId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? EgressOnlyInternetGatewayId
        {
            get => null;
        }

        /// <summary>
        /// Like the other target ids, this is a plain optional string. The interface can hold any
        /// number of target ids at once and does not choose between them.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "gatewayId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? GatewayId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "instanceId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? InstanceId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "localGatewayId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? LocalGatewayId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "natGatewayId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? NatGatewayId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "networkInterfaceId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? NetworkInterfaceId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "transitGatewayId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? TransitGatewayId
        {
            get => null;
        }

        /// <summary>
        /// Each remaining target id follows the same pattern: a string getter whose default returns
        /// null, so overriding one leaves the others unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcEndpointId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? VpcEndpointId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "vpcPeeringConnectionId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? VpcPeeringConnectionId
        {
            get => null;
        }
    }
}
