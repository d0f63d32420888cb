using Amazon.CDK;
using Amazon.CDK.BELLATIA.Logs;
using Constructs;
using System;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using HT = System.Threading.Tasks;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for a Client VPN endpoint.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IClientVpnEndpointProps), "bellatia-cdk-lib.bellatia_ec2.ClientVpnEndpointProps")]
    public interface IClientVpnEndpointProps : IClientVpnEndpointOptions
    {
        /// <summary>The VPC in which the Client VPN endpoint will be located.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        IVpc Vpc
        {
            // Required, unlike most of the settings inherited from IClientVpnEndpointOptions,
            // which are optional.
            get;
        }

        /// <summary>
        /// The proxy has to expose every member of IClientVpnEndpointOptions too, so the option
        /// getters are repeated below with the same JSON signatures.
        /// </summary>
        [JsiiTypeProxy(typeof(IClientVpnEndpointProps), "bellatia-cdk-lib.bellatia_ec2.ClientVpnEndpointProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IClientVpnEndpointProps
        {
            /// <summary>
            /// Created only by the runtime, from a reference to an existing props object in the
            /// host.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The VPC in which the Client VPN endpoint will be located.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
            public IVpc Vpc
            {
                get => GetInstanceProperty<IVpc>();
            }

            /// <summary>
            /// By default, the CIDR range used to allocate client IP addresses is not accessible over the VPN connection.
            /// For this,
            /// you need to manually add authorization rules to the VPN.
            /// Enable this option to have the VPN automatically arrange for connectivity between clients and the CIDR range
            /// of the VPC when they connect to the VPN.
            /// Note - for this to work, your VPC still needs to be configured to route client IP addresses.
            /// </summary>
            /// <default>false</default>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("authorizeAllUsersToVpcCidr", "{\"primitive\":\"boolean\"}", true)]
            public System.Nullable<bool> AuthorizeAllUsersToVpcCidr
            {
                // Nullable, so null means the value was not set and the documented default of
                // false applies.
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>The IPv4 address range, in CIDR notation, from which to assign client IP addresses.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("cidr", "{\"primitive\":\"string\"}")]
            public string Cidr
            {
                // Required, with no JsiiOptional, so it must be given.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The ARN of the client certificate for mutual authentication.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("clientCertificateArn", "{\"primitive\":\"string\"}", true)]
            public string ClientCertificateArn
            {
                // Optional, although the attribute carries no default text.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The Lambda Function used as the client connection handler.</summary>
            /// <default>No BELLATIA Lambda function is used for connection handling.</default>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("clientConnectionHandler", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IClientVpnConnectionHandler\"}", true)]
            public IClientVpnConnectionHandler ClientConnectionHandler
            {
                get => GetInstanceProperty<IClientVpnConnectionHandler>();
            }

            /// <summary>A brief description of the Client VPN endpoint.</summary>
            /// <default>No description is defined.</default>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
            public string Description
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>
            /// Information about the DNS servers to be used for DNS resolution.
            /// 
            /// A Client VPN endpoint can have up to two DNS servers.
            /// If no DNS server is specified, the DNS address configured on
            /// the device is used for the DNS server.
            /// </summary>
            /// <default>The default DNS server configured for the device is used.</default>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("dnsServers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[] DnsServers
            {
                // Null means no servers were given, which leaves DNS to the device settings. The
                // summary allows at most two entries.
                get => GetInstanceProperty<string[]>();
            }

            /// <summary>Indicates whether connection logging is enabled.</summary>
            /// <default>Connection logging is disabled</default>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("logging", "{\"primitive\":\"boolean\"}", true)]
            public System.Nullable<bool> Logging
            {
                // Null means logging is off; the LogGroup and LogStream defaults below take effect
                // only when this is true.
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>The CloudWatch Logs log group for connection logging.</summary>
            /// <default>A new group is created if logging is enabled</default>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("logGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}", true)]
            public ILogGroup LogGroup
            {
                get => GetInstanceProperty<ILogGroup>();
            }

            /// <summary>The CloudWatch Logs log stream to which connection data is published.</summary>
            /// <default>A new log stream is created if logging is enabled</default>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("logStream", "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogStream\"}", true)]
            public ILogStream LogStream
            {
                get => GetInstanceProperty<ILogStream>();
            }

            /// <summary>Specify the TCP port on which the Client VPN endpoint listens to connections coming from clients.</summary>
            /// <default>VpnPort.HTTPS</default>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("port", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VpnPort\"}", true)]
            public System.Nullable<VpnPort> Port
            {
                // The JSON signature names the VpnPort enum, and null means the documented HTTPS
                // default applies.
                get => GetInstanceProperty<System.Nullable<VpnPort>>();
            }

            /// <summary>The security groups to apply to the target network.</summary>
            /// <default>The default security group of the VPC is applied.</default>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", true)]
            public ISecurityGroup[] SecurityGroups
            {
                // Null means the VPC default security group is used; an explicit array replaces
                // that default.
                get => GetInstanceProperty<ISecurityGroup[]>();
            }

            /// <summary>Indicates whether the self-service portal is enabled.</summary>
            /// <default>Self-service portal is enabled</default>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("selfServicePortal", "{\"primitive\":\"boolean\"}", true)]
            public System.Nullable<bool> SelfServicePortal
            {
                // Null means the portal stays enabled, so false must be set explicitly to turn it
                // off.
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>The ARN of the server certificate.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("serverCertificateArn", "{\"primitive\":\"string\"}")]
            public string ServerCertificateArn
            {
                // Required, unlike the client certificate, which is optional.
                get => GetInstanceProperty<string>();
            }

            /// <summary>
            /// Indicates whether split-tunnel is enabled on the BELLATIA Client VPN endpoint.
            /// 
            /// By default, split-tunnel on a VPN endpoint is disabled.
            /// For information about split-tunnel VPN endpoints,
            /// see [Split-Tunnel on BELLATIA Client VPN Endpoints](https://docs.bellatia.amazon.com/vpn/latest/clientvpn-admin/split-tunnel-vpn.html)
            /// in the BELLATIA Client VPN Administrator Guide.
            /// </summary>
            /// <default>false</default>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("splitTunnel", "{\"primitive\":\"boolean\"}", true)]
            public System.Nullable<bool> SplitTunnel
            {
                // Null means split tunnel is off, the default of false.
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>
            /// The transport protocol that will be used by the VPN tunnel.
            /// 
            /// BELLATIA recommends as a best practice to use the
            /// UDP protocol for VPN tunnels whenever possible to help ensure
            /// maximum bandwidth throughput and the best user experience
            /// for real-time applications like VoIP, gaming, or video conferencing.
            /// </summary>
            /// <default>TransportProtocol.UDP</default>
            /// <see>https://docs.bellatia.amazon.com/vpn/latest/clientvpn-admin/cvpn-working-endpoints.html</see>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("transportProtocol", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.TransportProtocol\"}", true)]
            public System.Nullable<TransportProtocol> TransportProtocol
            {
                // Null means UDP is used, as the documented default says.
                get => GetInstanceProperty<System.Nullable<TransportProtocol>>();
            }

            /// <summary>
            /// The type of user-based authentication used by the VPN.
            /// </summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("userBasedAuthentication", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ClientVpnUserBasedAuthentication\"}", true)]
            public ClientVpnUserBasedAuthentication UserBasedAuthentication
            {
                // Optional, and no default is documented for it.
                get => GetInstanceProperty<ClientVpnUserBasedAuthentication>();
            }

            /// <summary>The VPC subnets to which the Client VPN endpoint will be attached.</summary>
            /// <default>all private subnets</default>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("vpcSubnets", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true)]
            public ISubnetSelection VpcSubnets
            {
                // Null means all private subnets of the VPC are used.
                get => GetInstanceProperty<ISubnetSelection>();
            }
        }
    }
}
