/*
 * Wraps an origin access identity's props, held by the jsii runtime, behind
 * ICfnCloudFrontOriginAccessIdentityProps, so .NET code can read the single required config value
 * from a JavaScript-side object.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a `CfnCloudFrontOriginAccessIdentity`.</summary>
    /// <remarks>
    /// stability
    /// Stable
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnCloudFrontOriginAccessIdentityProps), "bellatia-cdk-lib.bellatia_cloudfront.CfnCloudFrontOriginAccessIdentityProps")]
    internal sealed class CfnCloudFrontOriginAccessIdentityPropsProxy : DeputyBase, ICfnCloudFrontOriginAccessIdentityProps
    {
        /// <summary>
        /// The ByRefValue names the runtime object that every property read goes back to; only the
        /// runtime calls this constructor.
        /// </summary>
        private CfnCloudFrontOriginAccessIdentityPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::CloudFront::CloudFrontOriginAccessIdentity.CloudFrontOriginAccessIdentityConfig`.</summary>
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        [JsiiProperty("cloudFrontOriginAccessIdentityConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnCloudFrontOriginAccessIdentity.CloudFrontOriginAccessIdentityConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public object CloudFrontOriginAccessIdentityConfig
        {
            // Returns object because the union permits either the config property type or an
            // IResolvable. The `!` only silences nullable warnings because the attribute marks the
            // value as required; it adds no runtime check.
            get => GetInstanceProperty<object>()!;
        }
    }
}
