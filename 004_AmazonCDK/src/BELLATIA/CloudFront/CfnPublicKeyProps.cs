/*
 * Carries the one required input for a public key resource as a by-value jsii struct.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a `CfnPublicKey`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.CfnPublicKeyProps")]
    public class CfnPublicKeyProps : ICfnPublicKeyProps
    {
        /// <summary>
        /// Typed as object because either a PublicKeyConfigProperty or an IResolvable token is
        /// accepted.
        /// </summary>
        [JsiiProperty(name: "publicKeyConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnPublicKey.PublicKeyConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object PublicKeyConfig
        {
            get;
            set;
        }
    }
}
