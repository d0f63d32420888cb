/*
 * Wraps the required policy configuration that an origin request policy resource is built from,
 * sent to the jsii runtime by value.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a `CfnOriginRequestPolicy`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.CfnOriginRequestPolicyProps")]
    public class CfnOriginRequestPolicyProps : ICfnOriginRequestPolicyProps
    {
        /// <summary>
        /// Typed as object so it can hold an OriginRequestPolicyConfigProperty or an IResolvable
        /// token.
        /// </summary>
        [JsiiProperty(name: "originRequestPolicyConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnOriginRequestPolicy.OriginRequestPolicyConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object OriginRequestPolicyConfig
        {
            get;
            set;
        }
    }
}
