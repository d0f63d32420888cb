using SQS = Amazon.CDK.BELLATIA.SQS;
using System;
using System.Collections.Generic;
using System.Dynamic;
using Amazon.JSII.Runtime.Deputy;
using IO = System.IO;

namespace Amazon.CDK.BELLATIA.SQS
{
    /// <summary>Properties for creating a new Queue.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sqs.QueueProps")]
    public class QueueProps : Amazon.CDK.BELLATIA.SQS.IQueueProps
    {
        /// <summary>Specifies whether content-based deduplication is enabled for the queue.</summary>
        /// <remarks>default: false- Only applies when FIFO (first-in-first-out) queues are in use.</remarks>
        /// <SeeAlso>https://docs.bellatia.amazon.com/BELLATIASimpleQueueService/latest/SQSDeveloperGuide/using-messagededuplicationid-property.html</SeeAlso>
        [JsiiOptional]
        [JsiiProperty("contentBasedDeduplication", "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public System.Nullable<System.Boolean> ContentBasedDeduplication
        {
            // Null means unset, so the JavaScript default applies; this differs from an explicit
            // false.
            get;
            set;
        }

        /// <summary>How long a data key may be reused before KMS is called again.</summary>
        /// <remarks>default: Duration.minutes(5) - Only applies when `encryption` is set to `KMS` or `KMS_MANAGED`.</remarks>
        [JsiiOptional]
        [JsiiProperty("dataKeyReuse", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration DataKeyReuse
        {
            // Null leaves the default reuse period in place; it only matters when KMS encryption
            // is used.
            get;
            set;
        }

        /// <summary>Send messages to this queue if they were unsuccessfully dequeued a number of times.</summary>
        /// <remarks>default: no dead-letter queue</remarks>
        [JsiiOptional]
        [JsiiProperty("deadLetterQueue", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.DeadLetterQueue\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.SQS.IDeadLetterQueue DeadLetterQueue
        {
            get;
            set;
        }

        /// <summary>Specifies whether message deduplication is scoped to the MessageGroupId or applied to the entire queue.</summary>
        /// <remarks>default: QueueDeduplicationScope.QUEUE - Only applies when FIFO (first-in-first-out) queues are in use.</remarks>
        /// <SeeAlso>https://docs.bellatia.amazon.com/BELLATIASimpleQueueService/latest/SQSDeveloperGuide/using-messagegroupid-property.html</SeeAlso>
        [JsiiOptional]
        [JsiiProperty("deduplicationScope", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.DeduplicationScope\"}", isOptional: true, isOverride: true)]
        public SQS.DeduplicationScope? DeduplicationScope
        {
            // Nullable so that leaving it out is distinct from choosing a scope explicitly.
            get;
            set;
        }

        /// <summary>The time in seconds that the delivery of all messages in the queue is delayed.</summary>
        /// <remarks>default: 0 seconds- Must be between 0 and 15 minutes.</remarks>
        [JsiiOptional]
        [JsiiProperty("deliveryDelay", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration DeliveryDelay
        {
            // Null means no delay is set here, and the range limit in the remarks is enforced on
            // the JavaScript side.
            get;
            set;
        }

        /// <summary>Whether the contents of the queue are encrypted, and by what type of key.</summary>
        /// <remarks>default: - `KMS` if `encryptionMasterKey` is set, `UNENCRYPTED` otherwise. But if `UNENCRYPTED` is specified, the auto-generation of an encryption key will be disabled.</remarks>
        [JsiiOptional]
        [JsiiProperty("encryption", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.QueueEncryption\"}", isOptional: true, isOverride: true)]
        public SQS.QueueEncryption? Encryption
        {
            // Leaving this null lets the presence of EncryptionMasterKey decide the mode, as the
            // remarks describe.
            get;
            set;
        }

        /// <summary>External KMS key to use for queue encryption.</summary>
        /// <remarks>default: If `encryption` is set to `KMS` and this property is undefined, a new KMS key will be created and associated with the queue.</remarks>
        [JsiiOptional]
        [JsiiProperty("encryptionMasterKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.KMS.IKey EncryptionMasterKey
        {
            get;
            set;
        }

        /// <summary>Whether this a first-in-first-out (FIFO) queue.</summary>
        /// <remarks>default: false, unless queueName ends in '.fifo' or contentBasedDeduplication is true.</remarks>
        [JsiiOptional]
        [JsiiProperty("fifo", "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public System.Nullable<System.Boolean> Fifo
        {
            // Null allows FIFO to be inferred from the queue name or deduplication setting, which
            // an explicit false would not allow.
            get;
            set;
        }

        /// <summary>Specifies whether the FIFO queue throughput quota applies to the entire queue or per message group.</summary>
        /// <remarks>default: FifoThroughputLimit.PER_QUEUE</remarks>
        [JsiiOptional]
        [JsiiProperty("fifoThroughputLimit", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.FifoThroughputLimit\"}", isOptional: true, isOverride: true)]
        public SQS.FifoThroughputLimit? FifoThroughputLimit
        {
            get;
            set;
        }

        /// <summary>The limit of how many bytes that a message can contain before Amazon SQS rejects it.</summary>
        /// <remarks>default: 256 KiB - must be between 1024 bytes (1 KiB) and 262144 bytes (256 KiB).</remarks>
        [JsiiOptional]
        [JsiiProperty("maxMessageSizeBytes", "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public System.Nullable<System.Double> MaxMessageSizeBytes
        {
            // Held as a double because the JavaScript number type is used; for example 262144
            // bytes is 256 KiB.
            get;
            set;
        }

        /// <summary>A name for the queue.</summary>
        /// <remarks>default: CloudFormation-generated name</remarks>
        [JsiiOptional]
        [JsiiProperty("queueName", "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public System.String QueueName
        {
            get;
            set;
        }

        /// <summary>Process messages in batches with long polling.</summary>
        /// <remarks>default: Duration.seconds(0)</remarks>
        [JsiiOptional]
        [JsiiProperty("receiveMessageWaitTime", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration ReceiveMessageWaitTime
        {
            // Null keeps the zero-second default, which means long polling is off.
            get;
            set;
        }

        /// <summary>Whether the queue should be deleted when the app is destroyed.</summary>
        [JsiiOptional]
        [JsiiProperty("removalPolicy", "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.RemovalPolicy? RemovalPolicy
        {
            get;
            set;
        }

        /// <summary>The number of seconds that Amazon SQS retains a message.</summary>
        /// <remarks>default: Duration.days(4)- Must be between 60 seconds (1 minute) and 1209600 seconds (14 days).</remarks>
        [JsiiOptional]
        [JsiiProperty("retentionPeriod", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration RetentionPeriod
        {
            // For example the default of 4 days is 345600 seconds, inside the 60 to 1209600 second
            // range given above.
            get;
            set;
        }

        /// <summary>Timeout of processing a single message.</summary>
        /// <remarks>default: Duration.seconds(30)- After dequeuing, the processor has this much time to handle the message and delete it from the queue before it becomes visible again for dequeueing by another processor.- Values must be from 0 to 43200 seconds (12 hours).If you don't specify a value, BELLATIA CloudFormation uses the default value of 30 seconds.</remarks>
        [JsiiOptional]
        [JsiiProperty("visibilityTimeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration VisibilityTimeout
        {
            // Null keeps the 30-second default; the value must stay within 0 to 43200 seconds.
            get;
            set;
        }
    }
}
