using System.Collections.Generic;
using Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>An custom origin configuration.</summary>
    [JsiiTypeProxy(typeof(ICustomOriginConfig), "bellatia-cdk-lib.bellatia_cloudfront.CustomOriginConfig")]
    internal sealed class CustomOriginConfigProxy : DeputyBase, ICustomOriginConfig
    {
        /// <summary>
        /// Made only by the runtime around a reference to an existing remote object.
        /// </summary>
        private CustomOriginConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The domain name for the origin.</summary>
        [JsiiProperty("domainName", "{\"primitive\":\"string\"}")]
        public string DomainName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The SSL/TLS protocols that you want CloudFront to use when communicating with your origin over HTTPS.</summary>
        [JsiiOptional]
        [JsiiProperty("allowedOriginSSLVersions", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.OriginSslPolicy\"},\"kind\":\"array\"}}", true)]
        public OriginSslPolicy[]? AllowedOriginSSLVersions
        {
            // Optional and read without !, so null means the setting was left out. Callers must
            // handle that case before enumerating.
            get => GetInstanceProperty<OriginSslPolicy[]?>();
        }

        /// <summary>The origin’s HTTP port.</summary>
        [JsiiOptional]
        [JsiiProperty("httpPort", "{\"primitive\":\"number\"}", true)]
        public double? HttpPort
        {
            // Ports arrive as double because jsii numbers map to it: a port of 8080 comes back as
            // 8080.0 and needs a cast wherever an int is required.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The origin’s HTTPS port.</summary>
        [JsiiOptional]
        [JsiiProperty("httpsPort", "{\"primitive\":\"number\"}", true)]
        public double? HttpsPort
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Headers to be sent to the HTTP server.</summary>
        [JsiiOptional]
        [JsiiProperty("originHeaders", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        public IDictionary<string, string>? OriginHeaders
        {
            // Map of header name to header value; null when the option was not given, so test
            // before enumerating.
            get => GetInstanceProperty<IDictionary<string, string>?>();
        }

        /// <summary>Specifies how long, in seconds, CloudFront persists its connection to the custom origin.</summary>
        [JsiiOptional]
        [JsiiProperty("originKeepaliveTimeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Duration? OriginKeepaliveTimeout
        {
            // Held as a Duration rather than a bare number, so the unit travels with the value.
            get => GetInstanceProperty<Duration?>();
        }

        /// <summary>An optional path that CloudFront appends to the origin domain name when CloudFront requests content from the HTTP server.</summary>
        [JsiiOptional]
        [JsiiProperty("originPath", "{\"primitive\":\"string\"}", true)]
        public string? OriginPath
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The origin protocol policy to apply to your origin.</summary>
        [JsiiOptional]
        [JsiiProperty("originProtocolPolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.OriginProtocolPolicy\"}", true)]
        public OriginProtocolPolicy? OriginProtocolPolicy
        {
            // A nullable enum: null means no policy was given, which is distinct from every member
            // of OriginProtocolPolicy.
            get => GetInstanceProperty<OriginProtocolPolicy?>();
        }

        /// <summary>Specifies how long, in seconds, CloudFront waits for a response from the custom origin.</summary>
        [JsiiOptional]
        [JsiiProperty("originReadTimeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Duration? OriginReadTimeout
        {
            get => GetInstanceProperty<Duration?>();
        }
    }
}
