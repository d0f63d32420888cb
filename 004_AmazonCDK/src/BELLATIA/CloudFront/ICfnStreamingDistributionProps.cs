/*
 * Both members are required. The config is a union of StreamingDistributionConfigProperty and
 * IResolvable, so it is typed object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a `CfnStreamingDistribution`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnStreamingDistributionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnStreamingDistributionProps")]
    public interface ICfnStreamingDistributionProps
    {
        [JsiiProperty(name: "streamingDistributionConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnStreamingDistribution.StreamingDistributionConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object StreamingDistributionConfig
        {
            get;
        }

        /// <summary>
        /// Tags has no default getter here, so an implementer must return an array even when there
        /// are no tags.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}")]
        ICfnTag[] Tags
        {
            get;
        }
    }
}
