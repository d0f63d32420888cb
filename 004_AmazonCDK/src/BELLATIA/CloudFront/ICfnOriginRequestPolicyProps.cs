/*
 * Holds the single required input for a CfnOriginRequestPolicy. Its config is typed object because
 * the descriptor is a union of OriginRequestPolicyConfigProperty and IResolvable, so either a
 * config or a token is accepted.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a `CfnOriginRequestPolicy`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnOriginRequestPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnOriginRequestPolicyProps")]
    public interface ICfnOriginRequestPolicyProps
    {
        [JsiiProperty(name: "originRequestPolicyConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnOriginRequestPolicy.OriginRequestPolicyConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object OriginRequestPolicyConfig
        {
            get;
        }
    }
}
