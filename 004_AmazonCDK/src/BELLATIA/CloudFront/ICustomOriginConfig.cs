/*
 * Describes a custom origin. DomainName is required, and the other settings (SSL versions, ports,
 * headers, keepalive and read timeouts, path and protocol policy) are optional with null defaults.
 * Ports are jsii numbers and so appear as double?, timeouts are Duration objects, and headers are
 * a string-to-string map.
 */
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A custom origin configuration.</summary>
    [JsiiInterface(nativeType: typeof(ICustomOriginConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CustomOriginConfig")]
    public interface ICustomOriginConfig
    {
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
        string DomainName
        {
            get;
        }

        /// <summary>
        /// This is an array of OriginSslPolicy values, and null leaves the allowed versions unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "allowedOriginSSLVersions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.OriginSslPolicy\"},\"kind\":\"array\"}}", isOptional: true)]
        OriginSslPolicy[]? AllowedOriginSSLVersions
        {
            get => null;
        }

        /// <summary>
        /// HttpPort and HttpsPort are doubles because jsii has a single number type. A port such as
        /// 8080 is passed as 8080.0, and nothing here checks that it is a whole number in range.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "httpPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? HttpPort
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "httpsPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? HttpsPort
        {
            get => null;
        }

        /// <summary>
        /// OriginHeaders maps a header name to its value. The descriptor declares a map of string
        /// primitives, so each value must be a string.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "originHeaders", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, string>? OriginHeaders
        {
            get => null;
        }

        /// <summary>
        /// OriginKeepaliveTimeout and OriginReadTimeout take Duration objects, and null leaves them
        /// unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "originKeepaliveTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? OriginKeepaliveTimeout
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "originPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? OriginPath
        {
            get => null;
        }

        /// <summary>
        /// The protocol policy is a library type, not a raw string.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "originProtocolPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.OriginProtocolPolicy\"}", isOptional: true)]
        OriginProtocolPolicy? OriginProtocolPolicy
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "originReadTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? OriginReadTimeout
        {
            get => null;
        }
    }
}
