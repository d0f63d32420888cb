using Amazon.CDK;
using Amazon.CDK.BELLATIA;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Configuration for a VPC.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.VpcProps")]
    public class VpcProps : Amazon.CDK.BELLATIA.EC2.IVpcProps
    {
        /// <summary>The CIDR range to use for the VPC.</summary>
        [JsiiOptional]
        [JsiiProperty("cidr", "{\"primitive\":\"string\"}", true, true)]
        public string Cidr
        {
            // A string in CIDR notation; null lets the JavaScript side pick the range.
            get;
            set;
        }

        /// <summary>The default tenancy of instances launched into the VPC.</summary>
        [JsiiOptional]
        [JsiiProperty("defaultInstanceTenancy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.DefaultInstanceTenancy\"}", true, true)]
        public Amazon.CDK.BELLATIA.EC2.DefaultInstanceTenancy? DefaultInstanceTenancy
        {
            // Nullable enum, so an unset value is told apart from the first enum member.
            get;
            set;
        }

        /// <summary>Indicates whether the instances launched in the VPC get public DNS hostnames.</summary>
        /// <remarks>
        /// default: true
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("enableDnsHostnames", "{\"primitive\":\"boolean\"}", true, true)]
        public bool? EnableDnsHostnames
        {
            // Null falls back to the documented default of true, not false.
            get;
            set;
        }

        /// <summary>Indicates whether the DNS resolution is supported for the VPC.</summary>
        /// <remarks>
        /// default: true
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("enableDnsSupport", "{\"primitive\":\"boolean\"}", true, true)]
        public bool? EnableDnsSupport
        {
            // Null falls back to the documented default of true.
            get;
            set;
        }

        /// <summary>FlowLog configurations for the VPC.</summary>
        /// <remarks>
        /// default: - no flow logs.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("flowLogs", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.FlowLogOptions\"},\"kind\":\"map\"}}", true, true)]
        public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.EC2.IFlowLogOptions> FlowLogs
        {
            // Map keys become names for the flow logs; null or an empty map means no flow logs are
            // created.
            get;
            set;
        }

        /// <summary>Gateway endpoints to add to this VPC.</summary>
        [JsiiOptional]
        [JsiiProperty("gatewayEndpoints", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.GatewayVpcEndpointOptions\"},\"kind\":\"map\"}}", true, true)]
        public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.EC2.IGatewayVpcEndpointOptions> GatewayEndpoints
        {
            // Each key names one gateway endpoint; null adds none.
            get;
            set;
        }

        /// <summary>Define the maximum number of AZs to use in this region.</summary>
        /// <remarks>
        /// If the region has more AZs than you want to use (for example, because of EIP limits),
        /// pick a lower number here. The AZs will be sorted and picked from the start of the list.
        /// 
        /// If you pick a higher number than the number of AZs in the region, all AZs in
        /// the region will be selected. To use "all AZs" available to your account, use a
        /// high number (such as 99).
        /// 
        /// Be aware that environment-agnostic stacks will be created with access to only 2 AZs, so to use
        /// more than 2 AZs, be sure to specify the account and region on your stack.
        /// @default 3
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("maxAzs", "{\"primitive\":\"number\"}", true, true)]
        public double? MaxAzs
        {
            // A JavaScript number maps to double, so whole counts such as 3 arrive as 3.0. For
            // example, 99 in a region with 6 AZs selects all 6.
            get;
            set;
        }

        /// <summary>What type of NAT provider to use.</summary>
        /// <remarks>
        /// Select between NAT gateways or NAT instances. NAT gateways
        /// may not be available in all BELLATIA regions.
        /// @default NatProvider.gateway()
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("natGatewayProvider", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.NatProvider\"}", true, true)]
        public Amazon.CDK.BELLATIA.EC2.NatProvider NatGatewayProvider
        {
            // A reference type, so null means unset and the default gateway provider described
            // above is used.
            get;
            set;
        }

        /// <summary>The number of NAT Gateways to create.</summary>
        /// <remarks>
        /// For example, if set this to 1 and your subnet configuration is for 3 Public subnets then only one of
        /// the Public subnets will have a gateway and all Private subnets will route to this NAT Gateway. The
        /// remaining Public subnets will not have egress capabilities.
        /// 
        /// Set to a higher or the same number as you have Public subnets to give every public subnet access
        /// to the Internet.
        /// 
        /// To add more than the set number of NAT Gateways, explicitly add a Public subnet and set
        /// `subnetConfiguration[].natGateway` to `true`.
        /// 
        /// NAT gateways do not provide HA guarantees, although since resources that depend on the
        /// gateway connections will fail if the gateway is down, use at least 2 to avoid depending
        /// on a single AZ being available.
        /// @default - One NAT gateway per AZ in which there exists private subnets.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("natGateways", "{\"primitive\":\"number\"}", true, true)]
        public double? NatGateways
        {
            // For example, 1 with 3 public subnets gives one gateway that all private subnets
            // route through, and the other 2 public subnets have no egress.
            get;
            set;
        }

        /// <summary>Configures the subnets which will have NAT Gateways.</summary>
        /// <remarks>
        /// You can pick a specific group of subnets by specifying the group name;
        /// the picked subnets must be public subnets.
        /// 
        /// Only necessary if you have more than one public subnet group.
        /// @default - All public subnets.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("natGatewaySubnets", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true, true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection NatGatewaySubnets
        {
            // Only public subnets are allowed here; null selects all public subnets.
            get;
            set;
        }

        /// <summary>Configure the subnets to build for each AZ.</summary>
        /// <remarks>
        /// Each entry in this list configures a Subnet Group; each group will contain a
        /// subnet for each Availability Zone.
        /// 
        /// For example, if you want 1 Public subnet, 1 Private subnet, and 1 Isolated subnet
        /// in each AZ provide the following:
        /// 
        /// subnetConfiguration: [
        ///   {
        ///     name: 'Public',
        ///     subnetType: SubnetType.PUBLIC,
        ///   },
        ///   {
        ///     name: 'Private',
        ///     subnetType: SubnetType.PRIVATE_WITH_NAT,
        ///   },
        ///      {
        ///     name: 'Isolated',
        ///     subnetType: SubnetType.PRIVATE_ISOLATED,
        ///   }
        /// ]
        /// @default - The VPC CIDR will be evenly divided between 1 public and 1 private subnet per AZ.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("subnetConfiguration", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetConfiguration\"},\"kind\":\"array\"}}", true, true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetConfiguration[] SubnetConfiguration
        {
            // Order is kept as given; each entry makes one subnet group with a subnet in every
            // chosen AZ.
            get;
            set;
        }

        /// <summary>VPN connections to this VPC.</summary>
        [JsiiOptional]
        [JsiiProperty("vpnConnections", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VpnConnectionOptions\"},\"kind\":\"map\"}}", true, true)]
        public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.EC2.IVpnConnectionOptions> VpnConnections
        {
            // Each key names one VPN connection; setting any entry makes a VPN gateway by default.
            get;
            set;
        }

        /// <summary>Indicates whether a VPN gateway should be created and attached to this VPC.</summary>
        /// <remarks>
        /// default: - true when vpnGatewayAsn or vpnConnections is specified
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("vpnGateway", "{\"primitive\":\"boolean\"}", true, true)]
        public bool? VpnGateway
        {
            // Null means a gateway is created only when VpnGatewayAsn or VpnConnections is set.
            get;
            set;
        }

        /// <summary>The private Autonomous System Number (ASN) for the VPN gateway.</summary>
        [JsiiOptional]
        [JsiiProperty("vpnGatewayAsn", "{\"primitive\":\"number\"}", true, true)]
        public double? VpnGatewayAsn
        {
            // A double because JavaScript numbers are floating point; setting it also turns on
            // gateway creation by default.
            get;
            set;
        }

        /// <summary>Where to propagate VPN routes.</summary>
        [JsiiOptional]
        [JsiiProperty("vpnRoutePropagation", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"},\"kind\":\"array\"}}", true, true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection[] VpnRoutePropagation
        {
            // Null leaves propagation to the JavaScript side's default.
            get;
            set;
        }
    }
}
