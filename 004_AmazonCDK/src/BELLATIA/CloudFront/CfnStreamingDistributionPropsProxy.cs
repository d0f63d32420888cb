using Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a `CfnStreamingDistribution`.</summary>
    /// <remarks>
    /// exampleMetadata: fixture=_generated
    /// 
    /// Example:
    /// 
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK;
    /// using Amazon.CDK.BELLATIA.CloudFront;
    /// 
    /// CfnStreamingDistributionProps cfnStreamingDistributionProps = new CfnStreamingDistributionProps {
    ///     StreamingDistributionConfig = new StreamingDistributionConfigProperty {
    ///         Comment = "comment",
    ///         Enabled = false,
    ///         S3Origin = new S3OriginProperty {
    ///             DomainName = "domainName",
    ///             OriginAccessIdentity = "originAccessIdentity"
    ///         },
    ///         TrustedSigners = new TrustedSignersProperty {
    ///             Enabled = false,
    ///             Items = new [] { "items" }
    ///         },
    /// 
    ///         // the properties below are optional
    ///         Logging = new LoggingProperty {
    ///             Bucket = "bucket",
    /// 
    ///             // the properties below are optional
    ///             Prefix = "prefix"
    ///         },
    ///         PriceClass = "priceClass"
    ///     },
    ///     Tags = new [] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } }
    /// };
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnStreamingDistributionProps), "bellatia-cdk-lib.bellatia_cloudfront.CfnStreamingDistributionProps")]
    internal sealed class CfnStreamingDistributionPropsProxy : DeputyBase, ICfnStreamingDistributionProps
    {
        /// <summary>
        /// Made only by the runtime around a reference to an existing remote object; the proxy
        /// keeps no copy of the values and each getter reads through that reference.
        /// </summary>
        private CfnStreamingDistributionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::CloudFront::StreamingDistribution.StreamingDistributionConfig``.</summary>
        /// <remarks>
        /// [disable-awslint:ref-via-interface]
        /// 
        /// [disable-awslint:ref-via-interface]
        /// </remarks>
        [JsiiProperty("streamingDistributionConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnStreamingDistribution.StreamingDistributionConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object StreamingDistributionConfig
        {
            // The value is either a StreamingDistributionConfigProperty or an IResolvable token,
            // so it is exposed as object. The ! asserts non-null for the compiler without any
            // run-time check.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>``BELLATIA::CloudFront::StreamingDistribution.Tags``.</summary>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}")]
        public ICfnTag[] Tags
        {
            // A plain array of ICfnTag with no IResolvable in its declared type, unlike the config
            // above, so it can be indexed directly. Each element is a key and value pair.
            get => GetInstanceProperty<ICfnTag[]>()!;
        }
    }
}
