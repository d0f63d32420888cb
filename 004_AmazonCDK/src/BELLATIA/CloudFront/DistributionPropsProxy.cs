using System.Collections.Generic;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for a Distribution.</summary>
    [JsiiTypeProxy(typeof(IDistributionProps), "bellatia-cdk-lib.bellatia_cloudfront.DistributionProps")]
    internal sealed class DistributionPropsProxy : DeputyBase, IDistributionProps
    {
        /// <summary>
        /// Made only by the runtime around a reference to an existing remote object. Every property
        /// below reads through that reference.
        /// </summary>
        private DistributionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The default behavior for the distribution.</summary>
        [JsiiProperty("defaultBehavior", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.BehaviorOptions\"}")]
        public IBehaviorOptions DefaultBehavior
        {
            // This is the only required member. Every other property here is optional and returns
            // null when unset.
            get => GetInstanceProperty<IBehaviorOptions>()!;
        }

        /// <summary>Additional behaviors for the distribution, mapped by the pathPattern that specifies which requests to apply the behavior to.</summary>
        [JsiiOptional]
        [JsiiProperty("additionalBehaviors", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.BehaviorOptions\"},\"kind\":\"map\"}}", true)]
        public IDictionary<string, IBehaviorOptions>? AdditionalBehaviors
        {
            // Keys are path patterns and values are the behaviors for requests matching them. Null
            // when no extra behaviors are given, so test before enumerating.
            get => GetInstanceProperty<IDictionary<string, IBehaviorOptions>?>();
        }

        /// <summary>A certificate to associate with the distribution. The certificate must be located in N. Virginia (us-east-1).</summary>
        [JsiiOptional]
        [JsiiProperty("certificate", "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ICertificate\"}", true)]
        public Amazon.CDK.BELLATIA.CertificateManager.ICertificate? Certificate
        {
            // This getter only returns the stored reference; the us-east-1 rule in the summary is
            // not checked here.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CertificateManager.ICertificate?>();
        }

        /// <summary>Any comments you want to include about the distribution.</summary>
        [JsiiOptional]
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true)]
        public string? Comment
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The object that you want CloudFront to request from your origin (for example, index.html) when a viewer requests the root URL for your distribution. If no default object is set, the request goes to the origin's root (e.g., example.com/).</summary>
        [JsiiOptional]
        [JsiiProperty("defaultRootObject", "{\"primitive\":\"string\"}", true)]
        public string? DefaultRootObject
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Alternative domain names for this distribution.</summary>
        [JsiiOptional]
        [JsiiProperty("domainNames", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? DomainNames
        {
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>Enable or disable the distribution.</summary>
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", true)]
        public bool? Enabled
        {
            // Nullable bool: null means not set, which callers must keep apart from an explicit
            // false. The same holds for EnableIpv6, EnableLogging and LogIncludesCookies.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Whether CloudFront will respond to IPv6 DNS requests with an IPv6 address.</summary>
        [JsiiOptional]
        [JsiiProperty("enableIpv6", "{\"primitive\":\"boolean\"}", true)]
        public bool? EnableIpv6
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Enable access logging for the distribution.</summary>
        [JsiiOptional]
        [JsiiProperty("enableLogging", "{\"primitive\":\"boolean\"}", true)]
        public bool? EnableLogging
        {
            // EnableLogging, LogBucket, LogFilePrefix and LogIncludesCookies are each read
            // independently; this proxy does not tie them together.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>How CloudFront should handle requests that are not successful (e.g., PageNotFound).</summary>
        [JsiiOptional]
        [JsiiProperty("errorResponses", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.ErrorResponse\"},\"kind\":\"array\"}}", true)]
        public IErrorResponse[]? ErrorResponses
        {
            // Each element pairs one httpStatus with its custom response. Null when no error
            // responses are given, so test before enumerating.
            get => GetInstanceProperty<IErrorResponse[]?>();
        }

        /// <summary>Controls the countries in which content is distributed.</summary>
        [JsiiOptional]
        [JsiiProperty("geoRestriction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.GeoRestriction\"}", true)]
        public GeoRestriction? GeoRestriction
        {
            // Null when no restriction was set.
            get => GetInstanceProperty<GeoRestriction?>();
        }

        /// <summary>The version of HTTP that CloudFront supports.</summary>
        [JsiiOptional]
        [JsiiProperty("httpVersion", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.HttpVersion\"}", true)]
        public HttpVersion? HttpVersion
        {
            get => GetInstanceProperty<HttpVersion?>();
        }

        /// <summary>The Amazon S3 bucket to store the access logs in.</summary>
        [JsiiOptional]
        [JsiiProperty("logBucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", true)]
        public Amazon.CDK.BELLATIA.S3.IBucket? LogBucket
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket?>();
        }

        /// <summary>An optional string that you want CloudFront to prefix to the access log filenames for this distribution.</summary>
        [JsiiOptional]
        [JsiiProperty("logFilePrefix", "{\"primitive\":\"string\"}", true)]
        public string? LogFilePrefix
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Specifies whether you want CloudFront to include cookies in access logs.</summary>
        [JsiiOptional]
        [JsiiProperty("logIncludesCookies", "{\"primitive\":\"boolean\"}", true)]
        public bool? LogIncludesCookies
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The minimum version of the SSL protocol that you want CloudFront to use for HTTPS connections.</summary>
        /// <remarks>
        /// CloudFront serves your objects only to browsers or devices that support at
        /// least the SSL version that you specify.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("minimumProtocolVersion", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.SecurityPolicyProtocol\"}", true)]
        public SecurityPolicyProtocol? MinimumProtocolVersion
        {
            // A nullable enum: null means no minimum was chosen here, which is distinct from every
            // member of SecurityPolicyProtocol.
            get => GetInstanceProperty<SecurityPolicyProtocol?>();
        }

        /// <summary>The price class that corresponds with the maximum price that you want to pay for CloudFront service.</summary>
        /// <remarks>
        /// If you specify PriceClass_All, CloudFront responds to requests for your objects from all CloudFront edge locations.
        /// If you specify a price class other than PriceClass_All, CloudFront serves your objects from the CloudFront edge location
        /// that has the lowest latency among the edge locations in your price class. Viewers who are in or near regions that are
        /// excluded from your specified price class may encounter slower performance.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("priceClass", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.PriceClass\"}", true)]
        public PriceClass? PriceClass
        {
            // Null means no price class was given, which is distinct from any PriceClass member.
            get => GetInstanceProperty<PriceClass?>();
        }

        /// <summary>Unique identifier that specifies the BELLATIA WAF web ACL to associate with this CloudFront distribution.</summary>
        /// <remarks>
        /// To specify a web ACL created using the latest version of BELLATIA WAF (WAFv2), use the ACL ARN,
        /// for example arn:bellatia:wafv2:us-east-1:123456:global/webacl/ExampleWebACL/473e64fd-f30b-4765-81a0-62ad96dd167a.
        /// To specify a web ACL created using BELLATIA WAF Classic, use the ACL ID, for example 473e64fd-f30b-4765-81a0-62ad96dd167a.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("webAclId", "{\"primitive\":\"string\"}", true)]
        public string? WebAclId
        {
            // Either form the remarks describe, ARN or ID, comes back as the same string type. The
            // getter returns it as stored and does not parse it.
            get => GetInstanceProperty<string?>();
        }
    }
}
