/*
 * Optional settings for a `CfnQueue`. Each one defaults to null through a default interface
 * getter, so an implementation sets only what it needs. Numeric settings are `double?` because
 * jsii numbers marshal to `double`. Flags such as `ContentBasedDeduplication` and `FifoQueue` are
 * `object` because they accept either a boolean or an `IResolvable` token, and `RedrivePolicy`
 * takes any value.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json;

namespace Amazon.CDK.BELLATIA.SQS
{
    /// <summary>Properties for defining a `CfnQueue`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnQueueProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sqs.CfnQueueProps")]
    public interface ICfnQueueProps
    {
        /// <summary>
        /// A union of a boolean and an `IResolvable`, so a `bool` arrives boxed.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("contentBasedDeduplication", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        object? ContentBasedDeduplication
        {
            get => null;
        }

        /// <summary>
        /// No range is checked here; any `double`, fractions included, passes through unchanged.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("delaySeconds", "{\"primitive\":\"number\"}", true)]
        double? DelaySeconds
        {
            get => null;
        }

        /// <summary>
        /// The same boolean-or-token union as `ContentBasedDeduplication`.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("fifoQueue", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        object? FifoQueue
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("kmsDataKeyReusePeriodSeconds", "{\"primitive\":\"number\"}", true)]
        double? KmsDataKeyReusePeriodSeconds
        {
            get => null;
        }

        /// <summary>
        /// A plain string; this code does not validate its format.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("kmsMasterKeyId", "{\"primitive\":\"string\"}", true)]
        string? KmsMasterKeyId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("maximumMessageSize", "{\"primitive\":\"number\"}", true)]
        double? MaximumMessageSize
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("messageRetentionPeriod", "{\"primitive\":\"number\"}", true)]
        double? MessageRetentionPeriod
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("queueName", "{\"primitive\":\"string\"}", true)]
        string? QueueName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("receiveMessageWaitTimeSeconds", "{\"primitive\":\"number\"}", true)]
        double? ReceiveMessageWaitTimeSeconds
        {
            get => null;
        }

        /// <summary>
        /// Typed `object` for jsii `any`, so any JSON-compatible structure is accepted.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("redrivePolicy", "{\"primitive\":\"any\"}", true)]
        object? RedrivePolicy
        {
            get => null;
        }

        /// <summary>
        /// Refers to `Amazon.CDK.ICfnTag` by its full name; null means no tags were given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("visibilityTimeout", "{\"primitive\":\"number\"}", true)]
        double? VisibilityTimeout
        {
            get => null;
        }
    }
}
