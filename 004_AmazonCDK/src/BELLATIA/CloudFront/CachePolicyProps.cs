/*
 * Describes a cache policy by value through its name, its comment, and the cookie, header and
 * query-string behavior objects that decide what enters the cache key. It also holds the gzip and
 * Brotli accept-encoding switches and three TTL durations. All members are optional and start
 * null, and the class checks no relation between them.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for creating a Cache Policy.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.CachePolicyProps")]
    public class CachePolicyProps : ICachePolicyProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "cachePolicyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? CachePolicyName
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Comment
        {
            get;
            set;
        }

        /// <summary>
        /// Takes a CacheCookieBehavior object, which is only created through that class's protected
        /// constructors; null leaves cookie handling unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cookieBehavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CacheCookieBehavior\"}", isOptional: true)]
        public CacheCookieBehavior? CookieBehavior
        {
            get;
            set;
        }

        /// <summary>
        /// DefaultTtl, MaxTtl and MinTtl are set independently, so keeping them in a consistent
        /// order is up to the caller.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "defaultTtl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? DefaultTtl
        {
            get;
            set;
        }

        /// <summary>
        /// Three-state switch, where null differs from false, and the same holds for the gzip
        /// switch.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableAcceptEncodingBrotli", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<bool> EnableAcceptEncodingBrotli
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "enableAcceptEncodingGzip", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<bool> EnableAcceptEncodingGzip
        {
            get;
            set;
        }

        /// <summary>
        /// Follows the same pattern as CookieBehavior, applied to headers.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "headerBehavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CacheHeaderBehavior\"}", isOptional: true)]
        public CacheHeaderBehavior? HeaderBehavior
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "maxTtl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? MaxTtl
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "minTtl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? MinTtl
        {
            get;
            set;
        }

        /// <summary>
        /// Follows the same pattern, applied to query strings.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "queryStringBehavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CacheQueryStringBehavior\"}", isOptional: true)]
        public CacheQueryStringBehavior? QueryStringBehavior
        {
            get;
            set;
        }
    }
}
