/*
 * Gives the inputs for a CfnDistribution: a required DistributionConfig and optional Tags that
 * default to null. DistributionConfig is typed object because its descriptor is a union of
 * DistributionConfigProperty and IResolvable. Tags use the shared Amazon.CDK.ICfnTag type, written
 * with its full namespace.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a `CfnDistribution`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDistributionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionProps")]
    public interface ICfnDistributionProps
    {
        [JsiiProperty(name: "distributionConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnDistribution.DistributionConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object DistributionConfig
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
