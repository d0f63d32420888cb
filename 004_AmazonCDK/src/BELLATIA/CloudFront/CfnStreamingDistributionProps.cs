/*
 * Holds the inputs for a streaming distribution resource, a configuration and a tag list, both
 * required here and sent to jsii by value.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a `CfnStreamingDistribution`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.CfnStreamingDistributionProps")]
    public class CfnStreamingDistributionProps : ICfnStreamingDistributionProps
    {
        /// <summary>
        /// Typed as object so it takes a StreamingDistributionConfigProperty or an IResolvable
        /// token.
        /// </summary>
        [JsiiProperty(name: "streamingDistributionConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnStreamingDistribution.StreamingDistributionConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object StreamingDistributionConfig
        {
            get;
            set;
        }

        /// <summary>
        /// Not marked optional, unlike Tags on CfnDistributionProps.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}")]
        public ICfnTag[] Tags
        {
            get;
            set;
        }
    }
}
