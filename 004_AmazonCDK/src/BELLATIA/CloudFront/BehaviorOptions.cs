/*
 * Options for creating a behavior, passed by value through jsii. It has the same optional members
 * as AddBehaviorOptions plus a required Origin that no constructor sets, so callers must assign it
 * themselves; CS8618 is disabled, so the compiler gives no warning.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Options for creating a new behavior.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.BehaviorOptions")]
    public class BehaviorOptions : IBehaviorOptions
    {
        /// <summary>
        /// The only property without JsiiOptional; its typeJson names the IOrigin interface, so any
        /// implementation of it can be assigned.
        /// </summary>
        [JsiiProperty(name: "origin", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.IOrigin\"}")]
        public IOrigin Origin
        {
            get;
            set;
        }

        /// <summary>
        /// A reference to an AllowedMethods jsii object, where null leaves the choice unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "allowedMethods", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.AllowedMethods\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CloudFront.AllowedMethods? AllowedMethods
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "cachedMethods", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CachedMethods\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CloudFront.CachedMethods? CachedMethods
        {
            get;
            set;
        }

        /// <summary>
        /// CachePolicy and OriginRequestPolicy are interfaces, so any implementation can be
        /// assigned.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cachePolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.ICachePolicy\"}", isOptional: true)]
        public ICachePolicy? CachePolicy
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "compress", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<bool> Compress
        {
            get;
            set;
        }

        /// <summary>
        /// typeJson declares each element as an EdgeLambda.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "edgeLambdas", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.EdgeLambda\"},\"kind\":\"array\"}}", isOptional: true)]
        public IEdgeLambda[]? EdgeLambdas
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "originRequestPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.IOriginRequestPolicy\"}", isOptional: true)]
        public IOriginRequestPolicy? OriginRequestPolicy
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "smoothStreaming", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<bool> SmoothStreaming
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable ViewerProtocolPolicy, where null means unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "viewerProtocolPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.ViewerProtocolPolicy\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CloudFront.ViewerProtocolPolicy? ViewerProtocolPolicy
        {
            get;
            set;
        }
    }
}
