/*
 * Exposes distribution props held by the jsii runtime through ICfnDistributionProps. The required
 * distribution config and the optional tag array are each read from the referenced runtime object
 * when their getter runs, not cached here.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a `CfnDistribution`.</summary>
    /// <remarks>
    /// stability
    /// Stable
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnDistributionProps), "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionProps")]
    internal sealed class CfnDistributionPropsProxy : DeputyBase, ICfnDistributionProps
    {
        /// <summary>
        /// The jsii runtime creates this proxy through the private constructor, passing the
        /// reference that links it to the runtime object.
        /// </summary>
        private CfnDistributionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::CloudFront::Distribution.DistributionConfig`.</summary>
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        [JsiiProperty("distributionConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnDistribution.DistributionConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public object DistributionConfig
        {
            // The union type maps to object, so a caller gets either a DistributionConfigProperty
            // or an IResolvable; the attribute marks it required, which the `!` relies on.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>`BELLATIA::CloudFront::Distribution.Tags`.</summary>
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Optional in the attribute and without `!`, so this may be null when no tags were
            // given.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
