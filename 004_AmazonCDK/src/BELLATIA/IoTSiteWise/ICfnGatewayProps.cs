/*
 * Defines the props for `CfnGateway`, with GatewayName and GatewayPlatform required, and the
 * capability summaries and tags optional with a null default.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoTSiteWise
{
    /// <summary>Properties for defining a `CfnGateway`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnGatewayProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotsitewise.CfnGatewayProps")]
    public interface ICfnGatewayProps
    {
        [JsiiProperty(name: "gatewayName", typeJson: "{\"primitive\":\"string\"}")]
        string GatewayName
        {
            get;
        }

        /// <summary>
        /// GatewayPlatform is typed object because its typeJson is a union: either a
        /// GatewayPlatformProperty value or an IResolvable token.
        /// </summary>
        [JsiiProperty(name: "gatewayPlatform", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnGateway.GatewayPlatformProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object GatewayPlatform
        {
            get;
        }

        /// <summary>
        /// Unlike GatewayPlatform, this union has two levels: the whole field may be a token, or an
        /// array whose elements are each a GatewayCapabilitySummaryProperty or a token.
        /// </summary>
        [JsiiProperty(name: "gatewayCapabilitySummaries", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnGateway.GatewayCapabilitySummaryProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object GatewayCapabilitySummaries
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.ICfnTag[] Tags
        {
            get
            {
                return null;
            }
        }
    }
}
