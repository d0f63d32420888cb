/*
 * Presents the settings of a client VPN endpoint, owned by a JavaScript object behind the jsii
 * bridge, as a read-only implementation of ICfnClientVpnEndpointProps. The runtime builds the
 * proxy from a ByRefValue handle. Every getter goes through DeputyBase.GetInstanceProperty, with
 * the JsiiProperty attribute supplying the jsii name and a JSON type description. Four properties
 * are required, and the rest carry JsiiOptional plus a nullable type. Structured settings come
 * back as object because their jsii types are unions of a struct and IResolvable.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8609

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The properties for the <c>CfnClientVpnEndpoint</c> resource.</summary>
    [JsiiTypeProxy(typeof(BELLATIA.EC2.ICfnClientVpnEndpointProps), "bellatia-cdk-lib.bellatia_ec2.CfnClientVpnEndpointProps")]
    internal sealed class CfnClientVpnEndpointPropsProxy : DeputyBase, BELLATIA.EC2.ICfnClientVpnEndpointProps
    {
        /// <summary>
        /// Only the jsii runtime calls this constructor, handing over the reference that DeputyBase
        /// uses for each property read.
        /// </summary>
        private CfnClientVpnEndpointPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Required even though it is typed object. The value is either one IResolvable for the
        /// whole list, or an array whose entries are each a ClientAuthenticationRequestProperty or
        /// an IResolvable.
        /// </summary>
        [JsiiProperty("authenticationOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnClientVpnEndpoint.ClientAuthenticationRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, false)]
        public object AuthenticationOptions
        {
            get => GetInstanceProperty<object>()!;
        }

        [JsiiProperty("clientCidrBlock", "{\"primitive\":\"string\"}", false, false)]
        public string ClientCidrBlock
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Also required, and either a ConnectionLogOptionsProperty struct or an IResolvable token,
        /// so callers must inspect the runtime type before reading fields.
        /// </summary>
        [JsiiProperty("connectionLogOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnClientVpnEndpoint.ConnectionLogOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public object ConnectionLogOptions
        {
            get => GetInstanceProperty<object>()!;
        }

        [JsiiProperty("serverCertificateArn", "{\"primitive\":\"string\"}", false, false)]
        public string ServerCertificateArn
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiOptional]
        [JsiiProperty("clientConnectOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnClientVpnEndpoint.ClientConnectOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? ClientConnectOptions
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// Plain string arrays need no union, so they keep a concrete string[] type. Callers must
        /// still allow null because the field is optional.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("dnsServers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? DnsServers
        {
            get => GetInstanceProperty<string[]?>();
        }

        [JsiiOptional]
        [JsiiProperty("securityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? SecurityGroupIds
        {
            get => GetInstanceProperty<string[]?>();
        }

        [JsiiOptional]
        [JsiiProperty("selfServicePortal", "{\"primitive\":\"string\"}", true, false)]
        public string? SelfServicePortal
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// Boolean-or-IResolvable union, boxed as object, so callers check for bool before treating
        /// it as a flag.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("splitTunnel", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? SplitTunnel
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("tagSpecifications", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnClientVpnEndpoint.TagSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? TagSpecifications
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("transportProtocol", "{\"primitive\":\"string\"}", true, false)]
        public string? TransportProtocol
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("vpcId", "{\"primitive\":\"string\"}", true, false)]
        public string? VpcId
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// Optional jsii number read as double?, so a port of 443 arrives as 443.0 and callers must
        /// handle a missing value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("vpnPort", "{\"primitive\":\"number\"}", true, false)]
        public double? VpnPort
        {
            get => GetInstanceProperty<double?>();
        }
    }
}
