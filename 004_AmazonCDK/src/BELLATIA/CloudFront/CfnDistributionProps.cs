/*
 * Carries the input for a CloudFront distribution resource to the jsii runtime by value: one
 * required distribution configuration and an optional tag list.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a `CfnDistribution`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionProps")]
    public class CfnDistributionProps : ICfnDistributionProps
    {
        /// <summary>
        /// Typed as object because the union accepts either a DistributionConfigProperty or an
        /// IResolvable token.
        /// </summary>
        [JsiiProperty(name: "distributionConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnDistribution.DistributionConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object DistributionConfig
        {
            get;
            set;
        }

        /// <summary>
        /// Optional in jsii, so it may stay null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            get;
            set;
        }
    }
}
