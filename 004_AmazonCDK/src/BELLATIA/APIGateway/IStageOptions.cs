/*
 * Lists the optional settings of a stage, covering access logging, caching, tracing, logging
 * level, metrics, throttling, stage variables and per-method overrides. Each member has a default
 * body that returns null, so an implementer sets only what it needs and unset values read as null.
 * Value types are nullable so that unset stays distinct from false or zero, and reference types
 * carry the nullable annotation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Options of a Stage.</summary>
    [JsiiInterface(nativeType: typeof(IStageOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.StageOptions")]
    public interface IStageOptions
    {
        [JsiiOptional]
        [JsiiProperty("accessLogDestination", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IAccessLogDestination\"}", true, false)]
        Amazon.CDK.BELLATIA.APIGateway.IAccessLogDestination? AccessLogDestination
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("accessLogFormat", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.AccessLogFormat\"}", true, false)]
        Amazon.CDK.BELLATIA.APIGateway.AccessLogFormat? AccessLogFormat
        {
            get => null;
        }

        /// <summary>
        /// System.Nullable&lt;bool&gt; is the same type as bool?, so null leaves this setting
        /// unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("cacheClusterEnabled", "{\"primitive\":\"boolean\"}", true, false)]
        System.Nullable<bool> CacheClusterEnabled
        {
            get => null;
        }

        /// <summary>
        /// The descriptor gives a string, not a number, so the size passes through as text.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("cacheClusterSize", "{\"primitive\":\"string\"}", true, false)]
        string? CacheClusterSize
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("clientCertificateId", "{\"primitive\":\"string\"}", true, false)]
        string? ClientCertificateId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        string? Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("documentationVersion", "{\"primitive\":\"string\"}", true, false)]
        string? DocumentationVersion
        {
            get => null;
        }

        /// <summary>
        /// Keys are strings, and each value is an IMethodDeploymentOptions, converted by the
        /// MethodDeploymentOptions name in the descriptor.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("methodOptions", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.MethodDeploymentOptions\"},\"kind\":\"map\"}}", true, false)]
        System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.APIGateway.IMethodDeploymentOptions>? MethodOptions
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("stageName", "{\"primitive\":\"string\"}", true, false)]
        string? StageName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("tracingEnabled", "{\"primitive\":\"boolean\"}", true, false)]
        System.Nullable<bool> TracingEnabled
        {
            get => null;
        }

        /// <summary>
        /// Maps a variable name to its string value; the default is null, not an empty map.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("variables", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
        System.Collections.Generic.IDictionary<string, string>? Variables
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("cacheDataEncrypted", "{\"primitive\":\"boolean\"}", true, false)]
        System.Nullable<bool> CacheDataEncrypted
        {
            get => null;
        }

        /// <summary>
        /// Given as the library's Duration type, not as a raw number.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("cacheTtl", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        Amazon.CDK.Duration? CacheTtl
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("cachingEnabled", "{\"primitive\":\"boolean\"}", true, false)]
        System.Nullable<bool> CachingEnabled
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("dataTraceEnabled", "{\"primitive\":\"boolean\"}", true, false)]
        System.Nullable<bool> DataTraceEnabled
        {
            get => null;
        }

        /// <summary>
        /// Nullable enum, so null stays distinct from an explicit MethodLoggingLevel.OFF.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("loggingLevel", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.MethodLoggingLevel\"}", true, false)]
        Amazon.CDK.BELLATIA.APIGateway.MethodLoggingLevel? LoggingLevel
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("metricsEnabled", "{\"primitive\":\"boolean\"}", true, false)]
        System.Nullable<bool> MetricsEnabled
        {
            get => null;
        }

        /// <summary>
        /// The jsii "number" primitive maps to double, so a limit such as 100 arrives as 100.0, and
        /// nothing at this level rejects a fractional value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("throttlingBurstLimit", "{\"primitive\":\"number\"}", true, false)]
        System.Nullable<double> ThrottlingBurstLimit
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("throttlingRateLimit", "{\"primitive\":\"number\"}", true, false)]
        System.Nullable<double> ThrottlingRateLimit
        {
            get => null;
        }
    }
}
