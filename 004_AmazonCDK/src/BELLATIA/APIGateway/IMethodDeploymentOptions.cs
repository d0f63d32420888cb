/*
 * Declares per-method deployment settings for caching, tracing, logging, metrics and throttling,
 * and every one is optional. Each getter has a default body returning null, so an implementer
 * overrides only what it sets. Booleans, numbers and the logging enum are nullable, so null means
 * unset rather than false, zero or the first level.
 */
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

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Options of a method deployment.</summary>
    [JsiiInterface(nativeType: typeof(IMethodDeploymentOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.MethodDeploymentOptions")]
    public interface IMethodDeploymentOptions
    {
        [JsiiOptional]
        [JsiiProperty("cacheDataEncrypted", "{\"primitive\":\"boolean\"}", true, false)]
        bool? CacheDataEncrypted
        {
            get => null;
        }

        /// <summary>
        /// Written as Amazon.CDK.Duration, which fixes the type among the many imported namespaces;
        /// Duration is a reference type, so an unset TTL is null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("cacheTtl", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        Amazon.CDK.Duration CacheTtl
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("cachingEnabled", "{\"primitive\":\"boolean\"}", true, false)]
        bool? CachingEnabled
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("dataTraceEnabled", "{\"primitive\":\"boolean\"}", true, false)]
        bool? DataTraceEnabled
        {
            get => null;
        }

        /// <summary>
        /// Nullable enum: null means no logging level was chosen, not the enum's first member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("loggingLevel", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.MethodLoggingLevel\"}", true, false)]
        MethodLoggingLevel? LoggingLevel
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("metricsEnabled", "{\"primitive\":\"boolean\"}", true, false)]
        bool? MetricsEnabled
        {
            get => null;
        }

        /// <summary>
        /// jsii numbers become double, so a burst limit of 100 is carried as 100.0; the getter adds
        /// no range check, so negative or fractional values pass through as they are.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("throttlingBurstLimit", "{\"primitive\":\"number\"}", true, false)]
        double? ThrottlingBurstLimit
        {
            get => null;
        }

        /// <summary>
        /// Uses the same number mapping as the burst limit: a double? with no check on its value
        /// here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("throttlingRateLimit", "{\"primitive\":\"number\"}", true, false)]
        double? ThrottlingRateLimit
        {
            get => null;
        }
    }
}
