using System;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <remarks>
    /// stability
    /// Stable
    /// </remarks>
    [JsiiTypeProxy(typeof(IBehaviorOptions), "bellatia-cdk-lib.bellatia_cloudfront.BehaviorOptions")]
    internal sealed class BehaviorOptionsProxy : DeputyBase, IBehaviorOptions
    {
        /// <summary>
        /// This proxy is built by the jsii runtime around a BehaviorOptions object from JavaScript,
        /// and no state is held in .NET.
        /// </summary>
        private BehaviorOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The origin that you want CloudFront to route requests to when they match this behavior.</summary>
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        [JsiiProperty("origin", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.IOrigin\"}", false, false)]
        public IOrigin Origin
        {
            // Origin is the only required member here, because the optional flag in its attribute
            // is false. The null-forgiving operator relies on the JavaScript side always providing
            // it.
            get => GetInstanceProperty<IOrigin>()!;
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
            // Optional, and null means unset. The other optional members below follow the same
            // rule and read the same way as in AddBehaviorOptionsProxy.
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
            // A null value means the default cache policy described above is used.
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
            // Null means no functions were given. It is separate from an empty array.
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
            // Null means unset, and the default is ALLOW_ALL.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFront.ViewerProtocolPolicy?>();
        }
    }
}
