/*
 * Holds the single required cache policy configuration as a by-value jsii struct.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a `CfnCachePolicy`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.CfnCachePolicyProps")]
    public class CfnCachePolicyProps : ICfnCachePolicyProps
    {
        /// <summary>
        /// Typed object because it holds either a CfnCachePolicy.CachePolicyConfigProperty or an
        /// IResolvable, which is checked only at runtime.
        /// </summary>
        [JsiiProperty(name: "cachePolicyConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnCachePolicy.CachePolicyConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object CachePolicyConfig
        {
            get;
            set;
        }
    }
}
