/*
 * Holds the settings for building a cache policy as a jsii interface in which every member is
 * optional and defaults to null through an interface getter. Callers implement only the members
 * they want to set. The JsiiProperty type descriptors tell the jsii runtime how to convert each
 * value. Cookie, header and query-string handling are passed as library behavior objects, and the
 * three TTLs as Duration objects.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for creating a Cache Policy.</summary>
    [JsiiInterface(nativeType: typeof(ICachePolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CachePolicyProps")]
    public interface ICachePolicyProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "cachePolicyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? CachePolicyName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Comment
        {
            get => null;
        }

        /// <summary>
        /// Cookie handling is given as a CacheCookieBehavior object rather than a flag or a list,
        /// so what it contains depends on how that object was built.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cookieBehavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CacheCookieBehavior\"}", isOptional: true)]
        CacheCookieBehavior? CookieBehavior
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "defaultTtl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration DefaultTtl
        {
            get => null;
        }

        /// <summary>
        /// The Brotli and Gzip switches are nullable bools, so null leaves the choice unset,
        /// separate from an explicit false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableAcceptEncodingBrotli", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> EnableAcceptEncodingBrotli
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "enableAcceptEncodingGzip", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> EnableAcceptEncodingGzip
        {
            get => null;
        }

        /// <summary>
        /// Like cookies, header handling is passed as a behavior object, and null leaves it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "headerBehavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CacheHeaderBehavior\"}", isOptional: true)]
        CacheHeaderBehavior? HeaderBehavior
        {
            get => null;
        }

        /// <summary>
        /// MaxTtl and MinTtl use Duration like DefaultTtl, so a span such as thirty minutes is
        /// passed as a Duration, not as a number.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxTtl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration MaxTtl
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "minTtl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration MinTtl
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "queryStringBehavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CacheQueryStringBehavior\"}", isOptional: true)]
        CacheQueryStringBehavior? QueryStringBehavior
        {
            get => null;
        }
    }
}
