/*
 * Describes a custom origin by its required domain name plus optional connection settings: allowed
 * SSL versions, ports, extra headers, timeouts, a path and a protocol policy. Every member except
 * DomainName is optional and nullable, so a caller sets only what it needs. The jsii runtime
 * receives the struct by value.
 */
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A custom origin configuration.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.CustomOriginConfig")]
    public class CustomOriginConfig : ICustomOriginConfig
    {
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
        public string DomainName
        {
            get;
            set;
        }

        /// <summary>
        /// An array of OriginSslPolicy values; null leaves the choice unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "allowedOriginSSLVersions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.OriginSslPolicy\"},\"kind\":\"array\"}}", isOptional: true)]
        public OriginSslPolicy[]? AllowedOriginSSLVersions
        {
            get;
            set;
        }

        /// <summary>
        /// Ports are jsii numbers and so doubles; for example, 8080 is passed as 8080.0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "httpPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? HttpPort
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "httpsPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? HttpsPort
        {
            get;
            set;
        }

        /// <summary>
        /// Keys and values are both strings.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "originHeaders", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public IDictionary<string, string>? OriginHeaders
        {
            get;
            set;
        }

        /// <summary>
        /// Takes a Duration object rather than a raw number.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "originKeepaliveTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Duration? OriginKeepaliveTimeout
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "originPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? OriginPath
        {
            get;
            set;
        }

        /// <summary>
        /// An enum value; being nullable, unset stays distinct from every member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "originProtocolPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.OriginProtocolPolicy\"}", isOptional: true)]
        public OriginProtocolPolicy? OriginProtocolPolicy
        {
            get;
            set;
        }

        /// <summary>
        /// Also a Duration, like OriginKeepaliveTimeout.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "originReadTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Duration? OriginReadTimeout
        {
            get;
            set;
        }
    }
}
