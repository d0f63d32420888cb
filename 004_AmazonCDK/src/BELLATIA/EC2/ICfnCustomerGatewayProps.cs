/*
 * Customer gateway properties: a number and two strings are required, and tags are optional.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The properties for the <c>CfnCustomerGateway</c> resource.</summary>
    [JsiiInterface(nativeType: typeof(ICfnCustomerGatewayProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnCustomerGatewayProps")]
    public interface ICfnCustomerGatewayProps
    {
        /// <summary>
        /// A jsii number mapped to a non-nullable double, so a value like 65000 is passed as
        /// 65000.0 and there is no unset state.
        /// </summary>
        [JsiiProperty(name: "bgpAsn", typeJson: "{\"primitive\":\"number\"}")]
        double BgpAsn
        {
            get;
        }

        [JsiiProperty(name: "ipAddress", typeJson: "{\"primitive\":\"string\"}")]
        string IpAddress
        {
            get;
        }

        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
        string Type
        {
            get;
        }

        /// <summary>
        /// Null when no tags are given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
