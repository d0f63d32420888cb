using System;
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Options for an API Gateway stage.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    /// <internal />
    [JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.APIGateway.IStageOptions), "bellatia-cdk-lib.bellatia_apigateway.StageOptions")]
    sealed class StageOptionsProxy : DeputyBase, Amazon.CDK.BELLATIA.APIGateway.IStageOptions
    {
        /// <summary>
        /// The constructor only wraps an existing runtime reference; every stage option is
        /// optional, so any getter may return null.
        /// </summary>
        private StageOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Access log destination for this stage.</summary>
        /// <remarks>
        /// default: - No destination
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("accessLogDestination", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IAccessLogDestination\"}", true, false)]
        public Amazon.CDK.BELLATIA.APIGateway.IAccessLogDestination? AccessLogDestination
        {
            // Null means access logs have no destination, in which case a log format has nothing
            // to write to.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.APIGateway.IAccessLogDestination?>();
        }

        /// <summary>A single line format of access logs of data, as specified by selected $context variables.</summary>
        /// <remarks>
        /// default: - Common Log Format
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("accessLogFormat", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.AccessLogFormat\"}", true, false)]
        public Amazon.CDK.BELLATIA.APIGateway.AccessLogFormat? AccessLogFormat
        {
            // Null means the Common Log Format applies.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.APIGateway.AccessLogFormat?>();
        }

        /// <summary>Indicates whether cache clustering is enabled for the stage.</summary>
        /// <remarks>
        /// default: - Disabled for the stage.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cacheClusterEnabled", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> CacheClusterEnabled
        {
            // Null leaves cache clustering disabled.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>The stage's cache capacity in GB.</summary>
        /// <remarks>
        /// default: 0.5
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cacheClusterSize", "{\"primitive\":\"string\"}", true, false)]
        public string? CacheClusterSize
        {
            // The size is a string rather than a number, so a value such as 0.5 gigabytes travels
            // as the text "0.5"; null applies that default.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>ID of the client certificate for this stage.</summary>
        /// <remarks>
        /// default: - No client certificate.
        /// see: https://docs.bellatia.amazon.com/cdk/api/latest/docs/bellatia-apigateway-readme.html#client-certificates
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("clientCertificateId", "{\"primitive\":\"string\"}", true, false)]
        public string? ClientCertificateId
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>A description of the purpose of the API Gateway deployment.</summary>
        /// <remarks>
        /// default: - No description.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The version identifier of the API documentation snapshot.</summary>
        /// <remarks>
        /// default: - No documentation version
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("documentationVersion", "{\"primitive\":\"string\"}", true, false)]
        public string? DocumentationVersion
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Options for all methods in this stage, can be overridden at the method level.</summary>
        /// <remarks>
        /// default: - Common options will be used.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("methodOptions", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.MethodDeploymentOptions\"},\"kind\":\"map\"}}", true, false)]
        public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.APIGateway.IMethodDeploymentOptions>? MethodOptions
        {
            // Keys select the methods the options apply to; method-level settings override the
            // stage-wide ones.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.APIGateway.IMethodDeploymentOptions>?>();
        }

        /// <summary>The name of the stage, which API Gateway uses as the first path segment in the invoked Uniform Resource Identifier (URI).</summary>
        /// <remarks>
        /// default: "prod"
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("stageName", "{\"primitive\":\"string\"}", true, false)]
        public string? StageName
        {
            // Null means the stage name defaults to "prod", which becomes the first path segment
            // of invoked URIs.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Specifies whether BELLATIA X-Ray tracing is enabled for this method.</summary>
        /// <remarks>
        /// default: false
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tracingEnabled", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> TracingEnabled
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("variables", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
        public System.Collections.Generic.IDictionary<string, string>? Variables
        {
            // Stage variables map string names to string values; null means none are set.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
        }

        /// <summary>Indicates whether the cached responses are encrypted.</summary>
        /// <remarks>
        /// default: - Encryption is off
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cacheDataEncrypted", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> CacheDataEncrypted
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>Specifies the time to live (TTL), in seconds, for cached responses.</summary>
        /// <remarks>
        /// default: - Duration.minutes(5)
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cacheTtl", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Amazon.CDK.Duration? CacheTtl
        {
            // Null means the documented default of five minutes applies.
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>Indicates whether responses are cached and returned for requests.</summary>
        /// <remarks>
        /// default: - Caching is Disabled
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cachingEnabled", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> CachingEnabled
        {
            // Null leaves caching disabled.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>Specifies whether data trace logging is enabled for this method, which effects the log entries pushed to Amazon CloudWatch Logs.</summary>
        /// <remarks>
        /// default: false
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("dataTraceEnabled", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> DataTraceEnabled
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>Specifies the logging level for this method, which effects the log entries pushed to Amazon CloudWatch Logs.</summary>
        /// <remarks>
        /// default: MethodLoggingLevel.OFF
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("loggingLevel", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.MethodLoggingLevel\"}", true, false)]
        public Amazon.CDK.BELLATIA.APIGateway.MethodLoggingLevel? LoggingLevel
        {
            // Null means logging is off.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.APIGateway.MethodLoggingLevel?>();
        }

        /// <summary>Specifies whether Amazon CloudWatch metrics are enabled for this method.</summary>
        /// <remarks>
        /// default: false
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("metricsEnabled", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> MetricsEnabled
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>Specifies the throttling burst limit.</summary>
        /// <remarks>
        /// default: - No additional restriction.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("throttlingBurstLimit", "{\"primitive\":\"number\"}", true, false)]
        public System.Nullable<double> ThrottlingBurstLimit
        {
            // The limit crosses the bridge as a double; null adds no restriction beyond what
            // already applies.
            get => GetInstanceProperty<System.Nullable<double>>();
        }

        /// <summary>Specifies the throttling rate limit.</summary>
        /// <remarks>
        /// default: - No additional restriction.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("throttlingRateLimit", "{\"primitive\":\"number\"}", true, false)]
        public System.Nullable<double> ThrottlingRateLimit
        {
            // The limit crosses the bridge as a double; null adds no restriction beyond what
            // already applies.
            get => GetInstanceProperty<System.Nullable<double>>();
        }
    }
}
