/*
 * Exposes network insights path properties to the jsii runtime. Destination, Protocol and Source
 * are required strings. The remaining getters are optional and default to null, so implementers
 * override only what they supply.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnNetworkInsightsPath`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnNetworkInsightsPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnNetworkInsightsPathProps")]
    public interface ICfnNetworkInsightsPathProps
    {
        [JsiiProperty(name: "destination", typeJson: "{\"primitive\":\"string\"}")]
        string Destination
        {
            get;
        }

        /// <summary>
        /// Declared as a string here, unlike the double Protocol in the network ACL entry props, so
        /// callers pass text rather than a number.
        /// </summary>
        [JsiiProperty(name: "protocol", typeJson: "{\"primitive\":\"string\"}")]
        string Protocol
        {
            get;
        }

        [JsiiProperty(name: "source", typeJson: "{\"primitive\":\"string\"}")]
        string Source
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "destinationIp", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DestinationIp
        {
            get => null;
        }

        /// <summary>
        /// A nullable double because the jsii type is number and the property is optional: null
        /// means unset, and a port such as 443 is carried as 443.0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "destinationPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? DestinationPort
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "sourceIp", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? SourceIp
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
