using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.SQS
{
    /// <summary>A reference to a queue.</summary>
    /// <returns>A runtime-implemented wrapper around the "bellatia-cdk-lib.bellatia_sqs.QueueAttributes" interface.</returns>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IQueueAttributes), "bellatia-cdk-lib.bellatia_sqs.QueueAttributes")]
    internal sealed class QueueAttributesProxy : DeputyBase, IQueueAttributes
    {
        /// <summary>
        /// Built by the runtime from an existing reference; must stay private so only the runtime
        /// creates it.
        /// </summary>
        private QueueAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The ARN of the queue in the queue reference.</summary>
        [JsiiProperty("queueArn", "{\"primitive\":\"string\"}")]
        public string QueueArn
        {
            // The only required member; the name, URL and key are optional extras.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The ARN of the key used to encrypt the queue in the queue reference if a queue is encrypted.</summary>
        [JsiiOptional]
        [JsiiProperty("keyArn", "{\"primitive\":\"string\"}", true)]
        public string KeyArn
        {
            // Null when the queue is not encrypted or the key was not supplied.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The optional name of the queue.</summary>
        /// <remarks>If specified, must be consistent with queueArn, if url is also specified.</remarks>
        [JsiiOptional]
        [JsiiProperty("queueName", "{\"primitive\":\"string\"}", true)]
        public string QueueName
        {
            // When given alongside the URL, it must agree with the ARN; nothing here checks that.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The URL of the queue.</summary>
        /// <remarks>If specified, must be consistent with queueArn, if name is also specified.</remarks>
        [JsiiOptional]
        [JsiiProperty("queueUrl", "{\"primitive\":\"string\"}", true)]
        public string QueueUrl
        {
            // Must agree with the ARN when the name is also given; this getter only reads the
            // value and does not validate it.
            get => GetInstanceProperty<string>();
        }
    }
}
