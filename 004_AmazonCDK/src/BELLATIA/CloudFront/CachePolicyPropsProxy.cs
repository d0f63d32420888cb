using System;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <remarks>
    /// stability
    /// Stable
    /// 
    /// resource
    /// BELLATIA::CloudFront::CachePolicy
    /// </remarks>
    [JsiiTypeProxy(typeof(ICachePolicyProps), "bellatia-cdk-lib.bellatia_cloudfront.CachePolicyProps")]
    internal sealed class CachePolicyPropsProxy : DeputyBase, ICachePolicyProps
    {
        /// <summary>
        /// This proxy wraps CachePolicyProps from the JavaScript engine. Each getter reads its
        /// value again from there on every access.
        /// </summary>
        private CachePolicyPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>A name to identify the cache policy.</summary>
        /// <remarks>
        /// default
        /// - automatically generated name
        /// 
        /// stability
        /// Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cachePolicyName", "{\"primitive\":\"string\"}", true, false)]
        public string? CachePolicyName
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>A comment to describe the cache policy.</summary>
        /// <remarks>
        /// default
        /// - no comment
        /// 
        /// stability
        /// Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true, false)]
        public string? Comment
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Determines whether any cookies in viewer requests are included in the cache key and automatically included in requests that CloudFront sends to the origin.</summary>
        /// <remarks>
        /// default
        /// CacheCookieBehavior.none()
        /// 
        /// stability
        /// Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cookieBehavior", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CacheCookieBehavior\"}", true, false)]
        public CacheCookieBehavior? CookieBehavior
        {
            // Null means unset. The remarks give CacheCookieBehavior.none() as the default, which
            // is not the same thing as null.
            get => GetInstanceProperty<CacheCookieBehavior?>();
        }

        /// <summary>The default amount of time that you want objects to stay in the CloudFront cache before CloudFront sends another request to the origin to see if the object has been updated.</summary>
        /// <remarks>
        /// It only applies when your origin does not add HTTP headers such as Cache-Control max-age, Cache-Control s-maxage, and Expires to objects.
        /// 
        /// default
        /// Duration.days(1)
        /// 
        /// stability
        /// Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("defaultTtl", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Amazon.CDK.Duration DefaultTtl
        {
            // The type is not marked nullable, yet the property is optional, so null can come back
            // when it is unset. The default of one day is applied later, not here.
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        /// <summary>Whether you want CloudFront to include the Brotli compression format in the Accept-Encoding HTTP header.</summary>
        /// <remarks>
        /// If supported, CloudFront will normalize the Accept-Encoding header to `br` or ``, depending on whether the request includes the `br` value.
        /// 
        /// default
        /// false
        /// 
        /// stability
        /// Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("enableAcceptEncodingBrotli", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> EnableAcceptEncodingBrotli
        {
            // The flag is tri-state. For Brotli, null resolves to the default false, while for
            // Gzip below null resolves to true.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>Whether you want CloudFront to can include the Gzip compression format in the Accept-Encoding HTTP header.</summary>
        /// <remarks>
        /// If supported, CloudFront will normalize the Accept-Encoding header to `gzip` or ``, depending on whether the request includes the `gzip` value.
        /// 
        /// default
        /// true
        /// 
        /// stability
        /// Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("enableAcceptEncodingGzip", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> EnableAcceptEncodingGzip
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>Determines whether any HTTP headers are included in the cache key and automatically included in requests that CloudFront sends to the origin.</summary>
        /// <remarks>
        /// default
        /// CacheHeaderBehavior.none()
        /// 
        /// stability
        /// Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("headerBehavior", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CacheHeaderBehavior\"}", true, false)]
        public CacheHeaderBehavior? HeaderBehavior
        {
            get => GetInstanceProperty<CacheHeaderBehavior?>();
        }

        /// <summary>The maximum amount of time that you want objects to stay in the CloudFront cache before CloudFront sends another request to the origin to see if the object has been updated, in seconds.</summary>
        /// <remarks>
        /// Only effective in the presence of Cache-Control max-age, Cache-Control s-maxage, and Expires headers.
        /// 
        /// default
        /// Duration.seconds(31536000)
        /// 
        /// stability
        /// Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("maxTtl", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Amazon.CDK.Duration MaxTtl
        {
            // Unset can give null here. The stated default is 31536000 seconds, which is 365 ×
            // 86400, one year.
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        /// <summary>The minimum amount of time, in seconds, that you want objects to stay in the CloudFront cache before CloudFront sends another request to the origin to see if the object has been updated.</summary>
        /// <remarks>
        /// Only used when the origin adds HTTP headers such as
        /// `Cache-Control max-age`, `Cache-Control s-maxage`, and `Expires` to objects.
        /// 
        /// default
        /// Duration.seconds(0)
        /// 
        /// stability
        /// Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("minTtl", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Amazon.CDK.Duration MinTtl
        {
            // Unset can give null. The stated default is zero seconds, so objects may be sent back
            // to the origin straight away unless the origin's cache headers say otherwise.
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        /// <summary>Determines whether any URL query strings in viewer requests are included in the cache key and automatically included in requests that CloudFront sends to the origin.</summary>
        /// <remarks>
        /// default
        /// CacheQueryStringBehavior.none()
        /// 
        /// stability
        /// Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("queryStringBehavior", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CacheQueryStringBehavior\"}", true, false)]
        public CacheQueryStringBehavior? QueryStringBehavior
        {
            get => GetInstanceProperty<CacheQueryStringBehavior?>();
        }
    }
}
