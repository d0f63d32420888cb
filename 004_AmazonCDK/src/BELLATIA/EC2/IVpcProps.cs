using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for a VPC.</summary>
    [JsiiInterface(nativeType: typeof(IVpcProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.VpcProps")]
    public interface IVpcProps
    {
        /// <summary>
        /// Left null here, the property is absent on the JavaScript side and the VPC construct
        /// applies its own default range; when set it must be a CIDR block string.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cidr", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        virtual string Cidr => null;

        /// <summary>The default tenancy of instances launched into the VPC.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "defaultInstanceTenancy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.DefaultInstanceTenancy\"}", isOptional: true)]
        virtual DefaultInstanceTenancy? DefaultInstanceTenancy => default(DefaultInstanceTenancy?);

        /// <summary>Indicates whether the instances launched in the VPC get public DNS hostnames.</summary>
        /// <remarks>
        /// <strong>Default</strong>: true
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "enableDnsHostnames", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        virtual bool? EnableDnsHostnames => default(bool?);

        /// <summary>Indicates whether the DNS resolution is supported for the VPC.</summary>
        /// <remarks>
        /// <strong>Default</strong>: true
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "enableDnsSupport", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        virtual bool? EnableDnsSupport => default(bool?);

        /// <summary>Flow logs to add to this VPC.</summary>
        /// <remarks>
        /// <strong>Default</strong>: - No flow logs.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "flowLogs", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.FlowLogOptions\"},\"kind\":\"map\"}}", isOptional: true)]
        virtual System.Collections.Generic.IDictionary<string, IFlowLogOptions> FlowLogs => null;

        /// <summary>Gateway endpoints to add to this VPC.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "gatewayEndpoints", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.GatewayVpcEndpointOptions\"},\"kind\":\"map\"}}", isOptional: true)]
        virtual System.Collections.Generic.IDictionary<string, IGatewayVpcEndpointOptions> GatewayEndpoints => null;

        /// <remarks>
        /// <strong>Default</strong>: 3
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "maxAzs", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        virtual double? MaxAzs => default(double?);

        /// <summary>What type of NAT provider to use.</summary>
        /// <remarks>
        /// <strong>Default</strong>: NatProvider.gateway()
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "natGatewayProvider", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.NatProvider\"}", isOptional: true)]
        virtual NatProvider NatGatewayProvider => null;

        /// <summary>The number of NAT Gateways to create.</summary>
        /// <remarks>
        /// <para>For example, if set this to 1 and your subnet configuration is for 3 Public subnets then only one of the Public subnets will have a gateway and all Private subnets will route to this NAT Gateway.</para>
        /// <para><strong>Default</strong>: maxAzs</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "natGateways", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        virtual double? NatGateways => default(double?);

        /// <summary>NAT gateway subnets.</summary>
        /// <remarks>
        /// <strong>Default</strong>: PRIVATE_WITH_NAT
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "natGatewaySubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        virtual ISubnetSelection NatGatewaySubnets => null;

        /// <summary>Configure the subnets to build for each AZ.</summary>
        /// <remarks>
        /// <para>Each entry in this list configures a Subnet Group; each group will contain a subnet for each respective AZ associated with the VPC.</para>
        /// <para>If this is set to more than 8 groups (because you have more than 2 kinds of subnets and more than 4 AZs), you must manually provide Availability Zones when you look up this VPC using Vpc.fromLookup() because we will not be able to determine the number of AZs otherwise.</para>
        /// <para><strong>Default</strong>: - The VPC CIDR will be evenly divided between 1 public and 1 private subnet per AZ.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "subnetConfiguration", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetConfiguration\"},\"kind\":\"array\"}}", isOptional: true)]
        virtual ISubnetConfiguration[] SubnetConfiguration => null;

        /// <summary>VPN connections to this VPC.</summary>
        /// <remarks>
        /// <strong>Default</strong>: - No connections.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "vpnConnections", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VpnConnectionOptions\"},\"kind\":\"map\"}}", isOptional: true)]
        virtual System.Collections.Generic.IDictionary<string, IVpnConnectionOptions> VpnConnections => null;

        /// <summary>Indicates whether a VPN gateway should be created and attached to this VPC.</summary>
        /// <remarks>
        /// <strong>Default</strong>: - true when vpnGatewayAsn or vpnConnections is specified
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "vpnGateway", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        virtual bool? VpnGateway => default(bool?);

        /// <summary>The private Autonomous System Number (ASN) for the VPN gateway.</summary>
        /// <remarks>
        /// <strong>Default</strong>: - Default ASN.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "vpnGatewayAsn", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        virtual double? VpnGatewayAsn => default(double?);

        /// <summary>Where to propagate VPN routes in route tables.</summary>
        /// <remarks>
        /// <strong>Default</strong>: - On all route tables of private subnets
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "vpnRoutePropagation", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"},\"kind\":\"array\"}}", isOptional: true)]
        virtual ISubnetSelection[] VpnRoutePropagation => null;

        /// <summary>Properties for a VPC.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVpcProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.VpcProps")]
        internal sealed class _Proxy : DeputyBase, IVpcProps
        {
            /// <summary>
            /// Only the jsii runtime builds this proxy, wrapping a reference to an object that
            /// lives in the JavaScript process, so no .NET code calls this constructor.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Each getter below asks the JavaScript object for the property named in its
            /// JsiiProperty attribute, so that name, not the C# name, must match the native field.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "cidr", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Cidr
            {
                // Returns null when the JavaScript object has no cidr, which the VPC construct
                // treats as unset.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The default tenancy of instances launched into the VPC.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "defaultInstanceTenancy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.DefaultInstanceTenancy\"}", isOptional: true)]
            public DefaultInstanceTenancy? DefaultInstanceTenancy
            {
                // Nullable so an unset tenancy comes back as null rather than as the first enum
                // member.
                get => GetInstanceProperty<DefaultInstanceTenancy?>();
            }

            /// <summary>Indicates whether the instances launched in the VPC get public DNS hostnames.</summary>
            /// <remarks>
            /// <strong>Default</strong>: true
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "enableDnsHostnames", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? EnableDnsHostnames
            {
                // A null result means unset, and the documented default of true applies on the
                // JavaScript side, not here.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Indicates whether the DNS resolution is supported for the VPC.</summary>
            /// <remarks>
            /// <strong>Default</strong>: true
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "enableDnsSupport", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? EnableDnsSupport
            {
                // Same rule as EnableDnsHostnames: null means the JavaScript default of true is
                // used.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Flow logs to add to this VPC.</summary>
            /// <remarks>
            /// <strong>Default</strong>: - No flow logs.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "flowLogs", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.FlowLogOptions\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, IFlowLogOptions> FlowLogs
            {
                // The typeJson marks this as a map, so the dictionary keys are the names the
                // caller chose for each flow log.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, IFlowLogOptions>>();
            }

            /// <summary>Gateway endpoints to add to this VPC.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "gatewayEndpoints", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.GatewayVpcEndpointOptions\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, IGatewayVpcEndpointOptions> GatewayEndpoints
            {
                // Map keyed by caller-chosen names, as with FlowLogs; null means no gateway
                // endpoints were given.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, IGatewayVpcEndpointOptions>>();
            }

            /// <remarks>
            /// <strong>Default</strong>: 3
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "maxAzs", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxAzs
            {
                // JavaScript numbers arrive as double, so callers must round or cast before using
                // this as a count.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>What type of NAT provider to use.</summary>
            /// <remarks>
            /// <strong>Default</strong>: NatProvider.gateway()
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "natGatewayProvider", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.NatProvider\"}", isOptional: true)]
            public NatProvider NatGatewayProvider
            {
                // Null here means the JavaScript default of a NAT gateway provider is used.
                get => GetInstanceProperty<NatProvider>();
            }

            /// <summary>The number of NAT Gateways to create.</summary>
            /// <remarks>
            /// <para>For example, if set this to 1 and your subnet configuration is for 3 Public subnets then only one of the Public subnets will have a gateway and all Private subnets will route to this NAT Gateway.</para>
            /// <para><strong>Default</strong>: maxAzs</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "natGateways", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? NatGateways
            {
                // A double like MaxAzs; when null the count falls back to maxAzs, so with 3 AZs
                // and no value, 3 gateways are made.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>NAT gateway subnets.</summary>
            /// <remarks>
            /// <strong>Default</strong>: PRIVATE_WITH_NAT
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "natGatewaySubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
            public ISubnetSelection NatGatewaySubnets
            {
                // Null selects the documented default of PRIVATE_WITH_NAT subnets on the
                // JavaScript side.
                get => GetInstanceProperty<ISubnetSelection>();
            }

            /// <summary>Configure the subnets to build for each AZ.</summary>
            /// <remarks>
            /// <para>Each entry in this list configures a Subnet Group; each group will contain a subnet for each respective AZ associated with the VPC.</para>
            /// <para>If this is set to more than 8 groups (because you have more than 2 kinds of subnets and more than 4 AZs), you must manually provide Availability Zones when you look up this VPC using Vpc.fromLookup() because we will not be able to determine the number of AZs otherwise.</para>
            /// <para><strong>Default</strong>: - The VPC CIDR will be evenly divided between 1 public and 1 private subnet per AZ.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "subnetConfiguration", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetConfiguration\"},\"kind\":\"array\"}}", isOptional: true)]
            public ISubnetConfiguration[] SubnetConfiguration
            {
                // Each element is one subnet group, which is repeated per AZ; for example 3 groups
                // across 3 AZs give 9 subnets.
                get => GetInstanceProperty<ISubnetConfiguration[]>();
            }

            /// <summary>VPN connections to this VPC.</summary>
            /// <remarks>
            /// <strong>Default</strong>: - No connections.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "vpnConnections", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VpnConnectionOptions\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, IVpnConnectionOptions> VpnConnections
            {
                // Keys are caller-chosen connection names; a non-empty map also turns on the VPN
                // gateway when VpnGateway is left null.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, IVpnConnectionOptions>>();
            }

            /// <summary>Indicates whether a VPN gateway should be created and attached to this VPC.</summary>
            /// <remarks>
            /// <strong>Default</strong>: - true when vpnGatewayAsn or vpnConnections is specified
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "vpnGateway", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? VpnGateway
            {
                // Null lets the JavaScript side decide, creating the gateway when vpnGatewayAsn or
                // vpnConnections is set.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The private Autonomous System Number (ASN) for the VPN gateway.</summary>
            /// <remarks>
            /// <strong>Default</strong>: - Default ASN.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "vpnGatewayAsn", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? VpnGatewayAsn
            {
                // Carried as double because jsii passes numbers as JavaScript numbers; null keeps
                // the default ASN.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>Where to propagate VPN routes in route tables.</summary>
            /// <remarks>
            /// <strong>Default</strong>: - On all route tables of private subnets
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "vpnRoutePropagation", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"},\"kind\":\"array\"}}", isOptional: true)]
            public ISubnetSelection[] VpnRoutePropagation
            {
                // Null propagates routes to every private subnet route table, as the remarks
                // state.
                get => GetInstanceProperty<ISubnetSelection[]>();
            }
        }
    }
}
