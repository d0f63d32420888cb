/*
 * Presents a cache policy's props, held as an object in the jsii runtime, through
 * ICfnCachePolicyProps; the getter reads from that runtime object rather than from any local
 * field.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a `CfnCachePolicy`.</summary>
    /// <remarks>
    /// stability
    /// Stable
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnCachePolicyProps), "bellatia-cdk-lib.bellatia_cloudfront.CfnCachePolicyProps")]
    internal sealed class CfnCachePolicyPropsProxy : DeputyBase, ICfnCachePolicyProps
    {
        /// <summary>
        /// Private because the jsii runtime builds this proxy itself when such a value reaches .NET
        /// code.
        /// </summary>
        private CfnCachePolicyPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::CloudFront::CachePolicy.CachePolicyConfig`.</summary>
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        [JsiiProperty("cachePolicyConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnCachePolicy.CachePolicyConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public object CachePolicyConfig
        {
            // Typed as object because the declared union allows a CachePolicyConfigProperty or an
            // IResolvable, so callers must test which one arrived.
            get => GetInstanceProperty<object>()!;
        }
    }
}
