/*
 * Reads a DHCP-options property bag owned by a JavaScript object behind the jsii bridge through
 * ICfnDHCPOptionsProps. Every property here is optional, so each carries JsiiOptional, a true
 * optional flag and a nullable type, and callers must allow null from any of them.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8609

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The properties for the <c>CfnDHCPOptions</c> resource.</summary>
    [JsiiTypeProxy(typeof(BELLATIA.EC2.ICfnDHCPOptionsProps), "bellatia-cdk-lib.bellatia_ec2.CfnDHCPOptionsProps")]
    internal sealed class CfnDHCPOptionsPropsProxy : DeputyBase, BELLATIA.EC2.ICfnDHCPOptionsProps
    {
        private CfnDHCPOptionsPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty("domainName", "{\"primitive\":\"string\"}", true, false)]
        public string? DomainName
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// The server lists are plain string arrays in the jsii type, so they come back as
        /// string[]? without any IResolvable union to unwrap.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("domainNameServers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? DomainNameServers
        {
            get => GetInstanceProperty<string[]?>();
        }

        [JsiiOptional]
        [JsiiProperty("netbiosNameServers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? NetbiosNameServers
        {
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>
        /// A jsii number read as double?, so a node type of 2 arrives as 2.0 and must be compared
        /// or converted with that in mind.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("netbiosNodeType", "{\"primitive\":\"number\"}", true, false)]
        public double? NetbiosNodeType
        {
            get => GetInstanceProperty<double?>();
        }

        [JsiiOptional]
        [JsiiProperty("ntpServers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? NtpServers
        {
            get => GetInstanceProperty<string[]?>();
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
