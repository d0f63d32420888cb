/*
 * Carries the one required configuration for an origin access identity as a by-value jsii struct.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a `CfnCloudFrontOriginAccessIdentity`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.CfnCloudFrontOriginAccessIdentityProps")]
    public class CfnCloudFrontOriginAccessIdentityProps : ICfnCloudFrontOriginAccessIdentityProps
    {
        /// <summary>
        /// Declared as object because its typeJson union allows a
        /// CloudFrontOriginAccessIdentityConfigProperty or an IResolvable token; no constructor
        /// sets it, so it is null until assigned.
        /// </summary>
        [JsiiProperty(name: "cloudFrontOriginAccessIdentityConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnCloudFrontOriginAccessIdentity.CloudFrontOriginAccessIdentityConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object CloudFrontOriginAccessIdentityConfig
        {
            get;
            set;
        }
    }
}
