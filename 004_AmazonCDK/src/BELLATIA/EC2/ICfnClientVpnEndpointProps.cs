/*
 * Endpoint properties with four required members and ten optional ones. Required members have no
 * default body, so a C# implementer that leaves one out does not compile, and each optional member
 * defaults to null. Members whose typeJson names a struct or a union are typed object, and the
 * typeJson attribute records which shapes are allowed.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The properties for the <c>CfnClientVpnEndpoint</c> resource.</summary>
    [JsiiInterface(nativeType: typeof(ICfnClientVpnEndpointProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnClientVpnEndpointProps")]
    public interface ICfnClientVpnEndpointProps
    {
        /// <summary>
        /// Required and a union: either one IResolvable for the whole list or an array whose
        /// elements are each a ClientAuthenticationRequestProperty or an IResolvable.
        /// </summary>
        [JsiiProperty(name: "authenticationOptions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnClientVpnEndpoint.ClientAuthenticationRequestProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        object AuthenticationOptions
        {
            get;
        }

        /// <summary>
        /// Required string; no format check is made here.
        /// </summary>
        [JsiiProperty(name: "clientCidrBlock", typeJson: "{\"primitive\":\"string\"}")]
        string ClientCidrBlock
        {
            get;
        }

        /// <summary>
        /// Required even though it is a single struct, which may be given as a
        /// ConnectionLogOptionsProperty or as an IResolvable.
        /// </summary>
        [JsiiProperty(name: "connectionLogOptions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnClientVpnEndpoint.ConnectionLogOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object ConnectionLogOptions
        {
            get;
        }

        [JsiiProperty(name: "serverCertificateArn", typeJson: "{\"primitive\":\"string\"}")]
        string ServerCertificateArn
        {
            get;
        }

        /// <summary>
        /// Same struct-or-IResolvable form as ConnectionLogOptions, but optional.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "clientConnectOptions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnClientVpnEndpoint.ClientConnectOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? ClientConnectOptions
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// An array of plain strings with no IResolvable branch, so it is typed string[]? rather
        /// than object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "dnsServers", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? DnsServers
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "securityGroupIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? SecurityGroupIds
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "selfServicePortal", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? SelfServicePortal
        {
            get => null;
        }

        /// <summary>
        /// Bool-or-IResolvable union boxed into object; null leaves it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "splitTunnel", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? SplitTunnel
        {
            get => null;
        }

        /// <summary>
        /// Nested union like AuthenticationOptions, with TagSpecificationProperty elements.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tagSpecifications", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnClientVpnEndpoint.TagSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? TagSpecifications
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "transportProtocol", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? TransportProtocol
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? VpcId
        {
            get => null;
        }

        /// <summary>
        /// A jsii number becomes double?; a port such as 443 arrives as 443.0, and null means
        /// unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpnPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? VpnPort
        {
            get => null;
        }
    }
}
