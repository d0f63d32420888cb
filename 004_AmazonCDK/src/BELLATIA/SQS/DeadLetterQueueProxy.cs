using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.SQS
{
    /// <summary>Dead letter queue settings.</summary>
    /// <returns>A runtime-implemented wrapper around the "bellatia-cdk-lib.bellatia_sqs.DeadLetterQueue" interface.</returns>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IDeadLetterQueue), "bellatia-cdk-lib.bellatia_sqs.DeadLetterQueue")]
    internal sealed class DeadLetterQueueProxy : DeputyBase, IDeadLetterQueue
    {
        /// <summary>
        /// Created by the runtime around an existing reference; nothing else belongs here.
        /// </summary>
        private DeadLetterQueueProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The number of times a message can be unsuccesfully dequeued before being moved to the dead-letter queue.</summary>
        [JsiiProperty("maxReceiveCount", "{\"primitive\":\"number\"}")]
        public double MaxReceiveCount
        {
            // Required and non-nullable, so the getter returns a double, never null; a count such
            // as 3 arrives as 3.0.
            get => GetInstanceProperty<double>();
        }

        /// <summary>The dead-letter queue to which Amazon SQS moves messages after the value of maxReceiveCount is exceeded.</summary>
        [JsiiProperty("queue", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.IQueue\"}")]
        public IQueue Queue
        {
            // Required queue reference, returned through the queue interface rather than a
            // concrete class.
            get => GetInstanceProperty<IQueue>();
        }
    }
}
