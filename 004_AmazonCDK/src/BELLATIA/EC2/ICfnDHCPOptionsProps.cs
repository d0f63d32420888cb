/*
 * DHCP options properties in which every member is optional, so an implementing class with no
 * members of its own is valid and reports null for all six.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The properties for the <c>CfnDHCPOptions</c> resource.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDHCPOptionsProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnDHCPOptionsProps")]
    public interface ICfnDHCPOptionsProps
    {
        /// <summary>
        /// A single string, not a list, unlike the server members below.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DomainName
        {
            get => null;
        }

        /// <summary>
        /// Server lists are string arrays; null means not given, while an empty array is an
        /// explicit empty list.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "domainNameServers", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? DomainNameServers
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "netbiosNameServers", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? NetbiosNameServers
        {
            get => null;
        }

        /// <summary>
        /// A jsii number mapped to double?, so a node type such as 2 arrives as 2.0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "netbiosNodeType", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? NetbiosNodeType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "ntpServers", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? NtpServers
        {
            get => null;
        }

        /// <summary>
        /// Tags as CfnTag structs, null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
