/*
 * Defines the optional settings for adding a behavior: allowed and cached methods, cache and
 * origin request policies, compression, edge functions, smooth streaming and viewer protocol
 * policy. Every property has a default getter that returns null, so an implementing class
 * overrides only what it sets and the rest read as unset. No property has a setter.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Options for adding a new behavior to a Distribution.</summary>
    [JsiiInterface(nativeType: typeof(IAddBehaviorOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.AddBehaviorOptions")]
    public interface IAddBehaviorOptions
    {
        /// <summary>
        /// Default interface members need C# 8 or later; a caller that reaches this default sees
        /// null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "allowedMethods", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.AllowedMethods\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CloudFront.AllowedMethods? AllowedMethods
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "cachedMethods", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CachedMethods\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CloudFront.CachedMethods? CachedMethods
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "cachePolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.ICachePolicy\"}", isOptional: true)]
        ICachePolicy? CachePolicy
        {
            get => null;
        }

        /// <summary>
        /// A nullable bool: the default null means unset, which is distinct from false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "compress", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> Compress
        {
            get => null;
        }

        /// <summary>
        /// An array of IEdgeLambda; the default is null, not an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "edgeLambdas", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.EdgeLambda\"},\"kind\":\"array\"}}", isOptional: true)]
        IEdgeLambda[]? EdgeLambdas
        {
            get => null;
        }

        /// <summary>
        /// Typed by interface, so any IOriginRequestPolicy implementation fits.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "originRequestPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.IOriginRequestPolicy\"}", isOptional: true)]
        IOriginRequestPolicy? OriginRequestPolicy
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "smoothStreaming", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> SmoothStreaming
        {
            get => null;
        }

        /// <summary>
        /// A nullable enum; the null default leaves every member unchosen.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "viewerProtocolPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.ViewerProtocolPolicy\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CloudFront.ViewerProtocolPolicy? ViewerProtocolPolicy
        {
            get => null;
        }
    }
}
