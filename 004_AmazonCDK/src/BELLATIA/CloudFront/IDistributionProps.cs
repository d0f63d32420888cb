/*
 * Collects the settings for a Distribution: a required DefaultBehavior and many optional members
 * that default to null. Behaviors nest: DefaultBehavior and each AdditionalBehaviors value are
 * IBehaviorOptions, which in turn require an Origin, so every behavior given here carries its own
 * origin. Logging is spread over EnableLogging, LogBucket, LogFilePrefix and LogIncludesCookies,
 * and this interface does not tie those four together.
 */
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for a Distribution.</summary>
    [JsiiInterface(nativeType: typeof(IDistributionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.DistributionProps")]
    public interface IDistributionProps
    {
        /// <summary>
        /// DefaultBehavior is required because the getter has no default, and its IBehaviorOptions
        /// type makes an Origin come with it.
        /// </summary>
        [JsiiProperty(name: "defaultBehavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.BehaviorOptions\"}")]
        IBehaviorOptions DefaultBehavior
        {
            get;
        }

        /// <summary>
        /// This is a map from string keys to behavior options. Null means there are none, which is
        /// a different value from an empty map.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "additionalBehaviors", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.BehaviorOptions\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, IBehaviorOptions>? AdditionalBehaviors
        {
            get => null;
        }

        /// <summary>
        /// Certificate comes from the BELLATIA CertificateManager namespace, and null leaves it
        /// unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "certificate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ICertificate\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CertificateManager.ICertificate? Certificate
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Comment
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "defaultRootObject", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DefaultRootObject
        {
            get => null;
        }

        /// <summary>
        /// DomainNames is a string array, and null and an empty array are distinct values at this
        /// layer.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "domainNames", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? DomainNames
        {
            get => null;
        }

        /// <summary>
        /// Enabled, EnableIpv6 and EnableLogging are nullable bools, so null means unset rather
        /// than false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Enabled
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "enableIpv6", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? EnableIpv6
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "enableLogging", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? EnableLogging
        {
            get => null;
        }

        /// <summary>
        /// Each ErrorResponse entry needs its own HttpStatus, since that member of IErrorResponse
        /// has no default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "errorResponses", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.ErrorResponse\"},\"kind\":\"array\"}}", isOptional: true)]
        IErrorResponse[]? ErrorResponses
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "geoRestriction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.GeoRestriction\"}", isOptional: true)]
        GeoRestriction? GeoRestriction
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "httpVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.HttpVersion\"}", isOptional: true)]
        HttpVersion? HttpVersion
        {
            get => null;
        }

        /// <summary>
        /// LogBucket is a bucket interface from the BELLATIA S3 namespace.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "logBucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.S3.IBucket? LogBucket
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "logFilePrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? LogFilePrefix
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "logIncludesCookies", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? LogIncludesCookies
        {
            get => null;
        }

        /// <summary>
        /// MinimumProtocolVersion, PriceClass, HttpVersion and GeoRestriction take library types
        /// rather than raw strings.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "minimumProtocolVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.SecurityPolicyProtocol\"}", isOptional: true)]
        SecurityPolicyProtocol? MinimumProtocolVersion
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "priceClass", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.PriceClass\"}", isOptional: true)]
        PriceClass? PriceClass
        {
            get => null;
        }

        /// <summary>
        /// WebAclId is a plain string, and nothing at this layer checks its format.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "webAclId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? WebAclId
        {
            get => null;
        }
    }
}
