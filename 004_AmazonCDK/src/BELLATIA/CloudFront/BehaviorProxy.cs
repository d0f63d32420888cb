using System;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>An interface that represents a CloudFront behavior.</summary>
    [JsiiTypeProxy(typeof(IBehavior), "bellatia-cdk-lib.bellatia_cloudfront.Behavior")]
    internal sealed class BehaviorProxy : DeputyBase, IBehavior
    {
        /// <summary>
        /// This proxy wraps a Behavior object from the JavaScript engine. Every member below is
        /// optional, so any of them can come back null.
        /// </summary>
        private BehaviorProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Settings for CloudFront to take limited actions based on the HTTP or HTTPS method that the viewer uses to send a request.</summary>
        [JsiiOptional]
        [JsiiProperty("allowedMethods", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CloudFrontAllowedMethods\"}", true, false)]
        public Amazon.CDK.BELLATIA.CloudFront.CloudFrontAllowedMethods? AllowedMethods
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFront.CloudFrontAllowedMethods?>();
        }

        /// <summary>Settings for CloudFront to cache HTTP responses, based on whether the request uses the GET, HEAD, or OPTIONS method.</summary>
        [JsiiOptional]
        [JsiiProperty("cachedMethods", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CloudFrontAllowedCachedMethods\"}", true, false)]
        public Amazon.CDK.BELLATIA.CloudFront.CloudFrontAllowedCachedMethods? CachedMethods
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFront.CloudFrontAllowedCachedMethods?>();
        }

        /// <summary>Whether you want CloudFront to automatically compress content for web requests that include Accept-Encoding: gzip in the request header.</summary>
        [JsiiOptional]
        [JsiiProperty("compress", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> Compress
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>The default amount of time, in seconds, that an object is in a CloudFront cache before CloudFront forwards another request to your origin to determine whether the object has been updated.</summary>
        /// <remarks>
        /// The value that you specify applies only when your origin adds HTTP headers such as Cache-Control max-age, Cache-Control s-maxage, and Expires to objects.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("defaultTtl", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Amazon.CDK.Duration DefaultTtl
        {
            // The return type is not marked nullable, yet the property is optional. When the value
            // is unset, the result can still be null at run time, so check it before use.
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        /// <summary>The forwarded values configuration for the behavior.</summary>
        [JsiiOptional]
        [JsiiProperty("forwardedValues", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnDistribution.ForwardedValuesProperty\"}", true, false)]
        public Amazon.CDK.BELLATIA.CloudFront.CfnDistribution.IForwardedValuesProperty? ForwardedValues
        {
            // This returns the raw forwarded-values property type from CfnDistribution. Null means
            // no forwarded values were set.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFront.CfnDistribution.IForwardedValuesProperty?>();
        }

        /// <summary>If this is the default behavior in the distribution.</summary>
        [JsiiOptional]
        [JsiiProperty("isDefaultBehavior", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> IsDefaultBehavior
        {
            // Null and false both leave this as a behavior that is not the default one. Only true
            // marks it as the default.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>One or more Lambda@Edge functions that will be applied for this behavior.</summary>
        [JsiiOptional]
        [JsiiProperty("lambdaFunctionAssociations", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.LambdaFunctionAssociation\"},\"kind\":\"array\"}}", true, false)]
        public ILambdaFunctionAssociation[]? LambdaFunctionAssociations
        {
            get => GetInstanceProperty<ILambdaFunctionAssociation[]?>();
        }

        /// <summary>The maximum amount of time, in seconds, that objects stay in CloudFront caches before CloudFront forwards another request to your origin.</summary>
        [JsiiOptional]
        [JsiiProperty("maxTtl", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Amazon.CDK.Duration MaxTtl
        {
            // This is the same kind of optional Duration as DefaultTtl, without a nullable marker,
            // so expect null when it is unset.
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        /// <summary>The minimum amount of time that you want objects to stay in CloudFront caches before CloudFront queries your origin to see whether the object has been updated.</summary>
        [JsiiOptional]
        [JsiiProperty("minTtl", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Amazon.CDK.Duration MinTtl
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        /// <summary>A path pattern is used to specify the set of files to which this behavior applies. This property represents the path pattern. For example *.jpg. The path pattern is relative to the BaseUrl of the CacheBehavior's origin. Note this BaseUrl is not the same as the DomainName that CloudFront serves the files at.</summary>
        [JsiiOptional]
        [JsiiProperty("pathPattern", "{\"primitive\":\"string\"}", true, false)]
        public string? PathPattern
        {
            // Null means no pattern was given. An example of a pattern is "*.jpg", which is
            // matched relative to the origin's base URL.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Indicates whether this behavior allows users to create signed URLs to the files controlled by this behavior.</summary>
        [JsiiOptional]
        [JsiiProperty("trustedSigners", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? TrustedSigners
        {
            // Null means no list of signers was given. It is separate from an empty list.
            get => GetInstanceProperty<string[]?>();
        }
    }
}
