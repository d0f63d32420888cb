/*
 * Gives .NET read access to a queue-definition property bag held in the jsii JavaScript runtime,
 * behind ICfnQueueProps. The runtime creates the proxy around an object reference, and every
 * property is getter-only, fetching its value through that reference. All of them are marked
 * optional, so any may come back null when the JavaScript side left it unset.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;
using Newtonsoft.Json;
namespace Amazon.CDK.BELLATIA.SQS
{
    /// <summary>Properties for defining a `CfnQueue`.</summary>
    /// <returns>A runtime-implemented wrapper around the "bellatia-cdk-lib.bellatia_sqs.CfnQueueProps" interface.</returns>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(ICfnQueueProps), "bellatia-cdk-lib.bellatia_sqs.CfnQueueProps")]
    internal sealed class CfnQueuePropsProxy : DeputyBase, ICfnQueueProps
    {
        /// <summary>
        /// The jsii runtime calls this, not user code; the ByRefValue identifies the remote object
        /// that all the getters below read from.
        /// </summary>
        private CfnQueuePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::SQS::Queue.ContentBasedDeduplication`.</summary>
        [JsiiOptional]
        [JsiiProperty("contentBasedDeduplication", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object ContentBasedDeduplication
        {
            // The result is object rather than bool? because the jsii type is a union of boolean
            // and IResolvable, so callers must type-test it, for example a bool versus an
            // IResolvable.
            get => GetInstanceProperty<object>();
        }

        /// <summary>`BELLATIA::SQS::Queue.DelaySeconds`.</summary>
        [JsiiOptional]
        [JsiiProperty("delaySeconds", "{\"primitive\":\"number\"}", true)]
        public double? DelaySeconds
        {
            // A jsii number maps to double?, so null means the property was not supplied, which is
            // distinct from 0.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>`BELLATIA::SQS::Queue.FifoQueue`.</summary>
        [JsiiOptional]
        [JsiiProperty("fifoQueue", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object FifoQueue
        {
            // This is the same boolean-or-IResolvable union as ContentBasedDeduplication, so it is
            // exposed as object.
            get => GetInstanceProperty<object>();
        }

        /// <summary>`BELLATIA::SQS::Queue.KmsDataKeyReusePeriodSeconds`.</summary>
        [JsiiOptional]
        [JsiiProperty("kmsDataKeyReusePeriodSeconds", "{\"primitive\":\"number\"}", true)]
        public double? KmsDataKeyReusePeriodSeconds
        {
            // Numeric jsii values arrive as double even where whole seconds are expected, so
            // callers casting to int must handle fractional input.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>`BELLATIA::SQS::Queue.KmsMasterKeyId`.</summary>
        [JsiiOptional]
        [JsiiProperty("kmsMasterKeyId", "{\"primitive\":\"string\"}", true)]
        public string KmsMasterKeyId
        {
            // This is a plain string, null when no key id was set on the JavaScript side.
            get => GetInstanceProperty<string>();
        }

        /// <summary>`BELLATIA::SQS::Queue.MaximumMessageSize`.</summary>
        [JsiiOptional]
        [JsiiProperty("maximumMessageSize", "{\"primitive\":\"number\"}", true)]
        public double? MaximumMessageSize
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>`BELLATIA::SQS::Queue.MessageRetentionPeriod`.</summary>
        [JsiiOptional]
        [JsiiProperty("messageRetentionPeriod", "{\"primitive\":\"number\"}", true)]
        public double? MessageRetentionPeriod
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>`BELLATIA::SQS::Queue.QueueName`.</summary>
        [JsiiOptional]
        [JsiiProperty("queueName", "{\"primitive\":\"string\"}", true)]
        public string QueueName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>`BELLATIA::SQS::Queue.ReceiveMessageWaitTimeSeconds`.</summary>
        [JsiiOptional]
        [JsiiProperty("receiveMessageWaitTimeSeconds", "{\"primitive\":\"number\"}", true)]
        public double? ReceiveMessageWaitTimeSeconds
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>`BELLATIA::SQS::Queue.RedrivePolicy`.</summary>
        [JsiiOptional]
        [JsiiProperty("redrivePolicy", "{\"primitive\":\"any\"}", true)]
        public object RedrivePolicy
        {
            // The jsii type is any, so the value arrives as an untyped object whose shape is
            // decided by the JavaScript side.
            get => GetInstanceProperty<object>();
        }

        /// <summary>`BELLATIA::SQS::Queue.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            // The array's element type is the CfnTag struct, surfaced through the ICfnTag
            // interface; an unset property yields null, not an empty array.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
        }

        /// <summary>`BELLATIA::SQS::Queue.VisibilityTimeout`.</summary>
        [JsiiOptional]
        [JsiiProperty("visibilityTimeout", "{\"primitive\":\"number\"}", true)]
        public double? VisibilityTimeout
        {
            get => GetInstanceProperty<double?>();
        }
    }
}
