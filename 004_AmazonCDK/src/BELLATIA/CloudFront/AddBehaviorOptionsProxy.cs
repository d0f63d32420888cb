using System;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <remarks>
    /// stability
    /// Stable
    /// </remarks>
    [JsiiTypeProxy(typeof(IAddBehaviorOptions), "bellatia-cdk-lib.bellatia_cloudfront.AddBehaviorOptions")]
    internal sealed class AddBehaviorOptionsProxy : DeputyBase, IAddBehaviorOptions
    {
        /// <summary>
        /// This is built only by the jsii runtime, to wrap an AddBehaviorOptions object it got from
        /// JavaScript. Being private and sealed keeps callers from creating it or subclassing it
        /// directly.
        /// </summary>
        private AddBehaviorOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>HTTP methods to allow for this behavior.</summary>
        /// <remarks>
        /// default
        /// AllowedMethods.ALLOW_GET_HEAD
        /// 
        /// stability
        /// Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("allowedMethods", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.AllowedMethods\"}", true, false)]
        public Amazon.CDK.BELLATIA.CloudFront.AllowedMethods? AllowedMethods
        {
            // The jsii type string in the attribute must match the JavaScript type name exactly. A
            // mismatch would break how the returned value is turned into a .NET object.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFront.AllowedMethods?>();
        }

        /// <summary>HTTP methods to cache for this behavior.</summary>
        /// <remarks>
        /// default
        /// CachedMethods.CACHE_GET_HEAD
        /// 
        /// stability
        /// Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cachedMethods", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CachedMethods\"}", true, false)]
        public Amazon.CDK.BELLATIA.CloudFront.CachedMethods? CachedMethods
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFront.CachedMethods?>();
        }

        /// <summary>The cache policy for this behavior.</summary>
        /// <remarks>
        /// The cache policy determines what values are included in the cache key,
        /// and the time-to-live (TTL) values for the cache.
        /// 
        /// If not supplied, the CloudFormation default cache policy is used.
        /// This default cache policy is “Managed-CachingOptimized”**.
        /// 
        /// default
        /// - the default cache policy
        /// 
        /// stability
        /// Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cachePolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.ICachePolicy\"}", true, false)]
        public ICachePolicy? CachePolicy
        {
            // A null cache policy means the option was not set, and the default cache policy
            // described above then applies.
            get => GetInstanceProperty<ICachePolicy?>();
        }

        /// <summary>Whether you want CloudFront to automatically compress content for web requests that include Accept-Encoding: gzip in the request header.</summary>
        /// <remarks>
        /// default
        /// true
        /// 
        /// stability
        /// Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("compress", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> Compress
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>The Lambda@Edge functions to invoke before serving the contents.</summary>
        /// <remarks>
        /// default
        /// - no Lambda functions will be invoked
        /// 
        /// stability
        /// Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("edgeLambdas", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.EdgeLambda\"},\"kind\":\"array\"}}", true, false)]
        public IEdgeLambda[]? EdgeLambdas
        {
            // The array is built from a jsii collection of EdgeLambda values. It is null when the
            // option is unset, which is a different case from an empty array, so callers should
            // check for null before counting.
            get => GetInstanceProperty<IEdgeLambda[]?>();
        }

        /// <summary>The origin request policy for this behavior.</summary>
        /// <remarks>
        /// The origin request policy determines which values (e.g., headers, cookies)
        /// are included in requests that CloudFront sends to the origin.
        /// 
        /// default
        /// - none
        /// 
        /// stability
        /// Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("originRequestPolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.IOriginRequestPolicy\"}", true, false)]
        public IOriginRequestPolicy? OriginRequestPolicy
        {
            get => GetInstanceProperty<IOriginRequestPolicy?>();
        }

        /// <summary>Set this to true to indicate you want to distribute media files in the Microsoft Smooth Streaming format using this behavior.</summary>
        /// <remarks>
        /// default
        /// false
        /// 
        /// stability
        /// Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("smoothStreaming", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> SmoothStreaming
        {
            // Null, false and true are distinct. Only an explicit true turns the option on,
            // because the default is false.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>The protocol that viewers can use to access the files controlled by this behavior.</summary>
        /// <remarks>
        /// default
        /// ViewerProtocolPolicy.ALLOW_ALL
        /// 
        /// stability
        /// Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("viewerProtocolPolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.ViewerProtocolPolicy\"}", true, false)]
        public Amazon.CDK.BELLATIA.CloudFront.ViewerProtocolPolicy? ViewerProtocolPolicy
        {
            // A null value leaves the protocol choice to the default in the remarks, which is
            // ALLOW_ALL. It is not read as HTTPS only.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFront.ViewerProtocolPolicy?>();
        }
    }
}
