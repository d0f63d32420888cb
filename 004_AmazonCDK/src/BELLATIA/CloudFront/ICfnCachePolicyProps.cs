/*
 * Carries the single required input for a CfnCachePolicy. CachePolicyConfig is typed object
 * because its descriptor is a union, so it accepts either a CachePolicyConfigProperty or an
 * IResolvable token.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a `CfnCachePolicy`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnCachePolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnCachePolicyProps")]
    public interface ICfnCachePolicyProps
    {
        [JsiiProperty(name: "cachePolicyConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnCachePolicy.CachePolicyConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object CachePolicyConfig
        {
            get;
        }
    }
}
