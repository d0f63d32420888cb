/*
 * A by-value behavior description with settable, optional properties for methods, compression, TTL
 * durations, forwarded values, Lambda associations, path pattern and trusted signers. Unlike
 * AddBehaviorOptions, it uses the CloudFrontAllowedMethods and CloudFrontAllowedCachedMethods
 * types and takes TTLs as Duration values. Every property starts null, so a fresh instance
 * expresses no choices.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A CloudFront behavior wrapper.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.Behavior")]
    public class Behavior : IBehavior
    {
        /// <summary>
        /// Nullable CloudFrontAllowedMethods value, where null means the caller made no choice.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "allowedMethods", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CloudFrontAllowedMethods\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CloudFront.CloudFrontAllowedMethods? AllowedMethods
        {
            get;
            set;
        }

        /// <summary>
        /// Uses CloudFrontAllowedCachedMethods, a different type from the CachedMethods class used
        /// by the options classes.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cachedMethods", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CloudFrontAllowedCachedMethods\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CloudFront.CloudFrontAllowedCachedMethods? CachedMethods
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
        /// DefaultTtl, MaxTtl and MinTtl are independent Duration objects, and this class sets no
        /// ordering between them.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "defaultTtl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? DefaultTtl
        {
            get;
            set;
        }

        /// <summary>
        /// Typed through the nested CfnDistribution.IForwardedValuesProperty interface, so either
        /// the ForwardedValuesProperty class or a runtime proxy for that interface can be assigned.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "forwardedValues", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnDistribution.ForwardedValuesProperty\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CloudFront.CfnDistribution.IForwardedValuesProperty? ForwardedValues
        {
            get;
            set;
        }

        /// <summary>
        /// Three-state flag, where null is not the same as false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "isDefaultBehavior", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<bool> IsDefaultBehavior
        {
            get;
            set;
        }

        /// <summary>
        /// typeJson declares each element as a LambdaFunctionAssociation.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "lambdaFunctionAssociations", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.LambdaFunctionAssociation\"},\"kind\":\"array\"}}", isOptional: true)]
        public ILambdaFunctionAssociation[]? LambdaFunctionAssociations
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
        /// A plain string whose format this class does not check.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "pathPattern", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? PathPattern
        {
            get;
            set;
        }

        /// <summary>
        /// A string array, where null and an empty array are distinct values.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "trustedSigners", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[]? TrustedSigners
        {
            get;
            set;
        }
    }
}
