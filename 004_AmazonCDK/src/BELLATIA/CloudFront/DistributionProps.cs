/*
 * Collects everything used to describe a distribution: one required default behavior plus optional
 * settings. These cover extra path behaviors, TLS certificate and protocol floor, domain names,
 * logging, error pages, geographic restriction, HTTP version, price class and a web ACL. Only
 * DefaultBehavior is required; every other property is nullable and marked optional, so unset
 * values stay null. The object is handed to the jsii runtime by value.
 */
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for a Distribution.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.DistributionProps")]
    public class DistributionProps : IDistributionProps
    {
        /// <summary>
        /// The one required member; its interface type lets any IBehaviorOptions implementation be
        /// passed.
        /// </summary>
        [JsiiProperty(name: "defaultBehavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.BehaviorOptions\"}")]
        public IBehaviorOptions DefaultBehavior
        {
            get;
            set;
        }

        /// <summary>
        /// Maps a string key to the behavior for that key; nothing in this class checks the key
        /// format.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "additionalBehaviors", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.BehaviorOptions\"},\"kind\":\"map\"}}", isOptional: true)]
        public IDictionary<string, IBehaviorOptions>? AdditionalBehaviors
        {
            get;
            set;
        }

        /// <summary>
        /// The certificate type comes from the CertificateManager namespace, not from this one.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "certificate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ICertificate\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CertificateManager.ICertificate? Certificate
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

        [JsiiOptional]
        [JsiiProperty(name: "defaultRootObject", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? DefaultRootObject
        {
            get;
            set;
        }

        /// <summary>
        /// Plain strings; this class accepts an empty or null array without any check.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "domainNames", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[]? DomainNames
        {
            get;
            set;
        }

        /// <summary>
        /// A nullable bool, so unset is distinct from false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Enabled
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "enableIpv6", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? EnableIpv6
        {
            get;
            set;
        }

        /// <summary>
        /// Logging settings are split over EnableLogging, LogBucket, LogFilePrefix and
        /// LogIncludesCookies; nothing in this class ties them together.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableLogging", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? EnableLogging
        {
            get;
            set;
        }

        /// <summary>
        /// Each element is an IErrorResponse, such as the ErrorResponse struct.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "errorResponses", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.ErrorResponse\"},\"kind\":\"array\"}}", isOptional: true)]
        public IErrorResponse[]? ErrorResponses
        {
            get;
            set;
        }

        /// <summary>
        /// GeoRestriction is a jsii class rather than a by-value struct, so this holds an object
        /// reference.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "geoRestriction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.GeoRestriction\"}", isOptional: true)]
        public GeoRestriction? GeoRestriction
        {
            get;
            set;
        }

        /// <summary>
        /// HttpVersion is an enum; being nullable, unset differs from every member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "httpVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.HttpVersion\"}", isOptional: true)]
        public HttpVersion? HttpVersion
        {
            get;
            set;
        }

        /// <summary>
        /// A bucket interface from the S3 namespace.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "logBucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.S3.IBucket? LogBucket
        {
            get;
            set;
        }

        /// <summary>
        /// A string prefix; any value is accepted here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "logFilePrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? LogFilePrefix
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "logIncludesCookies", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? LogIncludesCookies
        {
            get;
            set;
        }

        /// <summary>
        /// An enum of security policy protocols, the same type as
        /// IAliasConfiguration.SecurityPolicy.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "minimumProtocolVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.SecurityPolicyProtocol\"}", isOptional: true)]
        public SecurityPolicyProtocol? MinimumProtocolVersion
        {
            get;
            set;
        }

        /// <summary>
        /// An enum; null leaves it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "priceClass", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.PriceClass\"}", isOptional: true)]
        public PriceClass? PriceClass
        {
            get;
            set;
        }

        /// <summary>
        /// Passed as a plain string identifier.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "webAclId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? WebAclId
        {
            get;
            set;
        }
    }
}
