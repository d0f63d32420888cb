/*
 * Holds the single required input for a CfnPublicKey. PublicKeyConfig is typed object because it
 * accepts either a PublicKeyConfigProperty or an IResolvable token.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a `CfnPublicKey`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnPublicKeyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnPublicKeyProps")]
    public interface ICfnPublicKeyProps
    {
        [JsiiProperty(name: "publicKeyConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnPublicKey.PublicKeyConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object PublicKeyConfig
        {
            get;
        }
    }
}
