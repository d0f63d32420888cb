/*
 * Declares the options for a client VPN endpoint. Two strings, cidr and the server certificate
 * ARN, are required, and fifteen optional settings have default bodies that return null. The
 * nested _Proxy lets the jsii runtime present a JavaScript-side object of this type to C#, with
 * each getter reading its value by jsii property name. Optional flags and value types such as
 * VpnPort are wrapped in Nullable<T>, so "not set" stays distinct from false or a default value,
 * while reference-typed options simply return null.
 */
using Amazon.CDK.BELLATIA.Logs;
using Amazon.JSII.Runtime.Deputy;
using HT = System.Threading.Tasks;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options for a client VPN endpoint.</summary>
    [JsiiInterface(nativeType: typeof(IClientVpnEndpointOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.ClientVpnEndpointOptions")]
    public interface IClientVpnEndpointOptions
    {
        /// <summary>
        /// Nullable&lt;bool&gt; keeps three states: true, false, and null for not set. The default
        /// body returns null, which leaves the choice to whatever reads these options.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "authorizeAllUsersToVpcCidr", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> AuthorizeAllUsersToVpcCidr
        {
            get => null;
        }

        /// <summary>
        /// This member has no default body, so every class implementing the interface must provide
        /// Cidr.
        /// </summary>
        [JsiiProperty(name: "cidr", typeJson: "{\"primitive\":\"string\"}")]
        string Cidr
        {
            get;
        }

        /// <summary>
        /// The type is plain string rather than string?, yet the option is optional and its default
        /// body returns null, so readers must still check for null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "clientCertificateArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ClientCertificateArn
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "clientConnectionHandler", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IClientVpnConnectionHandler\"}", isOptional: true)]
        IClientVpnConnectionHandler ClientConnectionHandler
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Description
        {
            get => null;
        }

        /// <summary>
        /// DNS servers default to null, and null and an empty array are separate cases for whoever
        /// reads this option.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "dnsServers", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] DnsServers
        {
            get => null;
        }

        /// <summary>
        /// Logging, LogGroup and LogStream are independent optional members. Nothing here ties a
        /// log group or stream to Logging being true.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "logging", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> Logging
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "logGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}", isOptional: true)]
        ILogGroup LogGroup
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "logStream", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogStream\"}", isOptional: true)]
        ILogStream LogStream
        {
            get => null;
        }

        /// <summary>
        /// Nullable&lt;VpnPort&gt; requires VpnPort to be a value type, so an unset port is null
        /// rather than VpnPort's default value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VpnPort\"}", isOptional: true)]
        System.Nullable<VpnPort> Port
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        ISecurityGroup[] SecurityGroups
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "selfServicePortal", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> SelfServicePortal
        {
            get => null;
        }

        /// <summary>
        /// Like Cidr, this member has no default body, so every implementer must supply it.
        /// </summary>
        [JsiiProperty(name: "serverCertificateArn", typeJson: "{\"primitive\":\"string\"}")]
        string ServerCertificateArn
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "splitTunnel", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> SplitTunnel
        {
            get => null;
        }

        /// <summary>
        /// The property shares its name with its type. C# allows this and resolves
        /// TransportProtocol in the type position to the type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "transportProtocol", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.TransportProtocol\"}", isOptional: true)]
        System.Nullable<TransportProtocol> TransportProtocol
        {
            get => null;
        }

        /// <summary>
        /// ClientVpnUserBasedAuthentication must be a reference type for the null default to
        /// compile, so unlike Port it is not wrapped in Nullable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "userBasedAuthentication", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ClientVpnUserBasedAuthentication\"}", isOptional: true)]
        ClientVpnUserBasedAuthentication UserBasedAuthentication
        {
            get => null;
        }

        /// <summary>
        /// The typeJson refers to SubnetSelection, which this C# surface exposes as
        /// ISubnetSelection, just as ClientVpnEndpointOptions itself appears as
        /// IClientVpnEndpointOptions.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        ISubnetSelection VpcSubnets
        {
            get => null;
        }

        /// <summary>
        /// The attribute binds _Proxy to the ClientVpnEndpointOptions jsii type, so the runtime
        /// uses this class to wrap objects of that type that it returns to C#.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IClientVpnEndpointOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.ClientVpnEndpointOptions")]
        internal sealed class _Proxy : DeputyBase, IClientVpnEndpointOptions
        {
            /// <summary>
            /// The constructor is private and is reached only by the runtime. The ByRefValue
            /// identifies the JavaScript object behind every getter below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
            public IVpc Vpc
            {
                get => GetInstanceProperty<IVpc>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "authorizeAllUsersToVpcCidr", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> AuthorizeAllUsersToVpcCidr
            {
                // Reading with Nullable<bool> lets an unset option come back as null, which
                // preserves the three-state meaning.
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            [JsiiProperty(name: "cidr", typeJson: "{\"primitive\":\"string\"}")]
            public string Cidr
            {
                // The null-forgiving operator only affects nullable analysis for the required
                // cidr; a missing value is not checked here.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "clientCertificateArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ClientCertificateArn
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "clientConnectionHandler", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IClientVpnConnectionHandler\"}", isOptional: true)]
            public IClientVpnConnectionHandler ClientConnectionHandler
            {
                get => GetInstanceProperty<IClientVpnConnectionHandler>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "dnsServers", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[] DnsServers
            {
                get => GetInstanceProperty<string[]>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "logging", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> Logging
            {
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "logGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}", isOptional: true)]
            public ILogGroup LogGroup
            {
                get => GetInstanceProperty<ILogGroup>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "logStream", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogStream\"}", isOptional: true)]
            public ILogStream LogStream
            {
                get => GetInstanceProperty<ILogStream>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "port", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VpnPort\"}", isOptional: true)]
            public System.Nullable<VpnPort> Port
            {
                // Reading the port as Nullable<VpnPort> means an unset port reaches the caller as
                // null instead of VpnPort's default.
                get => GetInstanceProperty<System.Nullable<VpnPort>>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
            public ISecurityGroup[] SecurityGroups
            {
                get => GetInstanceProperty<ISecurityGroup[]>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "selfServicePortal", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> SelfServicePortal
            {
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            [JsiiProperty(name: "serverCertificateArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ServerCertificateArn
            {
                // This is the second required getter, and like Cidr it relies on the
                // null-forgiving operator without a runtime check.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "splitTunnel", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> SplitTunnel
            {
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "transportProtocol", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.TransportProtocol\"}", isOptional: true)]
            public System.Nullable<TransportProtocol> TransportProtocol
            {
                get => GetInstanceProperty<System.Nullable<TransportProtocol>>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "userBasedAuthentication", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ClientVpnUserBasedAuthentication\"}", isOptional: true)]
            public ClientVpnUserBasedAuthentication UserBasedAuthentication
            {
                get => GetInstanceProperty<ClientVpnUserBasedAuthentication>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
            public ISubnetSelection VpcSubnets
            {
                // Like the other optional getters, this one returns null when vpcSubnets is unset.
                get => GetInstanceProperty<ISubnetSelection>();
            }
        }
    }
}
