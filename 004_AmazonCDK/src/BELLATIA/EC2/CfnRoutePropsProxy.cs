/*
 * Exposes route properties from a jsii-managed JavaScript object as a read-only .NET proxy.
 * RouteTableId is the only required value. The destination blocks and the target ids (gateways,
 * instance, interface, endpoint, peering) are all optional strings and come back null when not
 * set. The proxy does not check which target or destination is present. Each getter reads through
 * GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnRoute`.</summary>
    [JsiiTypeProxy(typeof(ICfnRouteProps), "bellatia-cdk-lib.bellatia_ec2.CfnRouteProps")]
    internal sealed class CfnRoutePropsProxy : DeputyBase, BELLATIA.EC2.ICfnRouteProps
    {
        /// <summary>
        /// Private; the jsii runtime wraps a ByRefValue handle here.
        /// </summary>
        private CfnRoutePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::EC2::Route.RouteTableId`.</summary>
        [JsiiProperty("routeTableId", "{\"primitive\":\"string\"}", false, false)]
        public string RouteTableId
        {
            // The only required property; the ! does not check for null at runtime.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::EC2::Route.CarrierGatewayId`.</summary>
        [JsiiOptional]
        [JsiiProperty("carrierGatewayId", "{\"primitive\":\"string\"}", true, false)]
        public string? CarrierGatewayId
        {
            // Optional target id; null when absent, like every other optional getter here.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>`BELLATIA::EC2::Route.DestinationCidrBlock`.</summary>
        [JsiiOptional]
        [JsiiProperty("destinationCidrBlock", "{\"primitive\":\"string\"}", true, false)]
        public string? DestinationCidrBlock
        {
            // Optional destination; nothing here ties it to DestinationIpv6CidrBlock.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>`BELLATIA::EC2::Route.DestinationIpv6CidrBlock`.</summary>
        [JsiiOptional]
        [JsiiProperty("destinationIpv6CidrBlock", "{\"primitive\":\"string\"}", true, false)]
        public string? DestinationIpv6CidrBlock
        {
            // IPv6 counterpart of DestinationCidrBlock; null when absent.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>`BELLATIA::EC2::Route.EgressOnlyInternetGatewayId`.</summary>
        [JsiiOptional]
        [JsiiProperty("egressOnlyInternetGatewayId", "{\"primitive\":\"string\"}", true, false)]
        public string? EgressOnlyInternetGatewayId
        {
            // Optional target id.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>`BELLATIA::EC2::Route.GatewayId`.</summary>
        [JsiiOptional]
        [JsiiProperty("gatewayId", "{\"primitive\":\"string\"}", true, false)]
        public string? GatewayId
        {
            // Optional target id; null when not set.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>`BELLATIA::EC2::Route.InstanceId`.</summary>
        [JsiiOptional]
        [JsiiProperty("instanceId", "{\"primitive\":\"string\"}", true, false)]
        public string? InstanceId
        {
            // Optional; null when not set.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>`BELLATIA::EC2::Route.LocalGatewayId`.</summary>
        [JsiiOptional]
        [JsiiProperty("localGatewayId", "{\"primitive\":\"string\"}", true, false)]
        public string? LocalGatewayId
        {
            // Optional target id.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>`BELLATIA::EC2::Route.NatGatewayId`.</summary>
        [JsiiOptional]
        [JsiiProperty("natGatewayId", "{\"primitive\":\"string\"}", true, false)]
        public string? NatGatewayId
        {
            // Optional target id; null when not set.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>`BELLATIA::EC2::Route.NetworkInterfaceId`.</summary>
        [JsiiOptional]
        [JsiiProperty("networkInterfaceId", "{\"primitive\":\"string\"}", true, false)]
        public string? NetworkInterfaceId
        {
            // Optional; null when not set.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>`BELLATIA::EC2::Route.TransitGatewayId`.</summary>
        [JsiiOptional]
        [JsiiProperty("transitGatewayId", "{\"primitive\":\"string\"}", true, false)]
        public string? TransitGatewayId
        {
            // Optional target id.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>`BELLATIA::EC2::Route.VpcEndpointId`.</summary>
        [JsiiOptional]
        [JsiiProperty("vpcEndpointId", "{\"primitive\":\"string\"}", true, false)]
        public string? VpcEndpointId
        {
            // Optional; null when not set.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>`BELLATIA::EC2::Route.VpcPeeringConnectionId`.</summary>
        [JsiiOptional]
        [JsiiProperty("vpcPeeringConnectionId", "{\"primitive\":\"string\"}", true, false)]
        public string? VpcPeeringConnectionId
        {
            // Last optional target; the proxy applies no rule across these ids.
            get => GetInstanceProperty<string?>();
        }
    }
}
