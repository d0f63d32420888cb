using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ECS;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.CDK.BELLATIA.SQS;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Deployment options for a method.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(IMethodDeploymentOptions), "bellatia-cdk-lib.bellatia_apigateway.MethodDeploymentOptions")]
    internal sealed class MethodDeploymentOptionsProxy : DeputyBase, IMethodDeploymentOptions
    {
        /// <summary>
        /// Built by the jsii runtime from a by-reference handle; every getter here is optional and
        /// reads null when the JavaScript side left the value unset.
        /// </summary>
        private MethodDeploymentOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Indicates whether the cached responses are encrypted.</summary>
        /// <remarks>
        /// default: - Not encrypted
        /// deprecated: Will no longer be configurable pending a replacement model property
        /// stability: Deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cacheDataEncrypted", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? CacheDataEncrypted
        {
            // All caching members here are deprecated with no replacement yet; null leaves cached
            // data unencrypted.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The time-to-live (TTL) period for caching.</summary>
        /// <remarks>
        /// default: - Cache.DEFAULT_TTL
        /// deprecated: Will no longer be configurable pending a replacement model property
        /// stability: Deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cacheTtl", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Amazon.CDK.Duration CacheTtl
        {
            // The duration stays a jsii Duration object; null falls back to the cache default TTL.
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        /// <summary>Specifies whether responses should be cached and returned for requests.</summary>
        /// <remarks>
        /// default: - Caching is Disabled
        /// deprecated: Will no longer be configurable pending a replacement model property
        /// stability: Deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cachingEnabled", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? CachingEnabled
        {
            // Null leaves caching disabled, and then the TTL and encryption settings above have no
            // cache to act on.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Specifies whether data trace logging is enabled for this method.</summary>
        /// <remarks>
        /// default: false
        /// deprecated: Use `dataTraceEnabled` in `StageOptions` instead.
        /// stability: Deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("dataTraceEnabled", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? DataTraceEnabled
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Specifies the logging level for this method, which affects the logging of the given method.</summary>
        /// <remarks>
        /// default: MethodLoggingLevel.OFF
        /// deprecated: Use `loggingLevel` in `StageOptions` instead.
        /// stability: Deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("loggingLevel", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.MethodLoggingLevel\"}", true, false)]
        public MethodLoggingLevel? LoggingLevel
        {
            // Null means logging is off; the StageOptions loggingLevel is the supported place for
            // this setting.
            get => GetInstanceProperty<MethodLoggingLevel?>();
        }

        /// <summary>Specifies whether Amazon CloudWatch metrics are enabled for this method.</summary>
        /// <remarks>
        /// default: false
        /// deprecated: Use `metricsEnabled` in `StageOptions` instead.
        /// stability: Deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("metricsEnabled", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? MetricsEnabled
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Specifies the throttling burst limit.</summary>
        /// <remarks>
        /// default: - No additional restriction.
        /// deprecated: Use `throttlingBurstLimit` in `StageOptions` instead.
        /// stability: Deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("throttlingBurstLimit", "{\"primitive\":\"number\"}", true, false)]
        public double? ThrottlingBurstLimit
        {
            // A JavaScript number, hence double; null adds no burst limit beyond what the stage
            // already sets.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Specifies the throttling rate limit.</summary>
        /// <remarks>
        /// default: - No additional restriction.
        /// deprecated: Use `throttlingRateLimit` in `StageOptions` instead.
        /// stability: Deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("throttlingRateLimit", "{\"primitive\":\"number\"}", true, false)]
        public double? ThrottlingRateLimit
        {
            // Null adds no rate limit beyond the stage; StageOptions throttlingRateLimit is the
            // supported setting.
            get => GetInstanceProperty<double?>();
        }
    }
}
