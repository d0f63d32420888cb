using System;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
namespace Amazon.CDK.BELLATIA.SQS
{
    /// <summary>Represents an SQS queue.</summary>
    /// <returns>A runtime-implemented wrapper around the "bellatia-cdk-lib.bellatia_sqs.IQueue" interface.</returns>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IQueue), "bellatia-cdk-lib.bellatia_sqs.IQueue")]
    internal sealed class IQueueProxy : DeputyBase, IQueue
    {
        /// <summary>
        /// The runtime constructs this wrapper around an object that lives on the other side of the
        /// bridge; every member below forwards to it.
        /// </summary>
        private IQueueProxy(ByRefValue reference): base(reference)
        {
        }

        /// <returns>if this queue is an Amazon SQS FIFO queue or false if this is a standard queue.</returns>
        [JsiiProperty("fifo", "{\"primitive\":\"boolean\"}")]
        public bool Fifo
        {
            // Non-nullable: the queue always reports either FIFO or standard.
            get => GetInstanceProperty<bool>();
        }

        /// <returns>the ARN of the queue.</returns>
        [JsiiProperty("queueArn", "{\"primitive\":\"string\"}")]
        public string QueueArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <returns>the name of the queue.</returns>
        [JsiiProperty("queueName", "{\"primitive\":\"string\"}")]
        public string QueueName
        {
            get => GetInstanceProperty<string>();
        }

        /// <returns>the URL of the queue.</returns>
        [JsiiProperty("queueUrl", "{\"primitive\":\"string\"}")]
        public string QueueUrl
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>If this queue is server-side encrypted, this is the KMS encryption key.</summary>
        [JsiiOptional]
        [JsiiProperty("encryptionMasterKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true)]
        public Amazon.CDK.BELLATIA.KMS.IKey EncryptionMasterKey
        {
            // Null when the queue has no encryption key; optional in the declaration.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey>();
        }

        /// <summary>The environment this resource belongs to.</summary>
        /// <remarks>
        /// For resources that are created and managed by the CDK
        /// (generally, those created by creating new class instances like Role, Bucket, etc.),
        /// this is always the same as the environment of the stack they belong to;
        /// however, for imported resources
        /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
        /// that might be different than the stack they were imported into.
        /// </remarks>
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            // For imported queues this may differ from the stack's environment, as the remarks
            // say, so do not assume the two match.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
        }

        /// <summary>The stack in which this resource is defined.</summary>
        [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        public Stack Stack
        {
            get => GetInstanceProperty<Stack>();
        }

        /// <summary>The tree node.</summary>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
        public Node Node
        {
            get => GetInstanceProperty<Node>();
        }

        /// <summary>Adds a statement to the resource policy for a principal (i.e. account/role/service) to perform actions on this queue.</summary>
        /// <param name="statement">the policy statement to be added to the queue's policy.</param>
        /// <returns>metadata about the execution of this method.</returns>
        [JsiiMethod("addToResourcePolicy", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.AddToResourcePolicyResult\"}}", "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]")]
        public Amazon.CDK.BELLATIA.IAM.IAddToResourcePolicyResult AddToResourcePolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement statement)
        {
            // The parameter type array must line up with the declared signature, one entry per
            // argument in the same order.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.IAddToResourcePolicyResult>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.PolicyStatement)}, new object[]{statement});
        }

        /// <summary>Grant the actions defined in queueActions to the identity Principal given on this SQS queue resource.</summary>
        /// <param name="grantee">Principal to grant right to.</param>
        /// <param name="queueActions">The actions to grant.</param>
        /// <returns>An IAM Grant object</returns>
        [JsiiMethod("grant", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"docs\":{\"summary\":\"Principal to grant right to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"docs\":{\"summary\":\"The actions to grant.\"},\"name\":\"queueActions\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
        public Amazon.CDK.BELLATIA.IAM.Grant Grant(Amazon.CDK.BELLATIA.IAM.IGrantable grantee, params string[] queueActions)
        {
            // The variadic actions travel as a single string[] argument, so the type list names
            // typeof(string[]) once rather than one entry per action; an empty array is passed as
            // is.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable), typeof(string[])}, new object[]{grantee, queueActions});
        }

        /// <summary>Grant permissions to consume messages from a queue.</summary>
        /// <remarks>
        /// This will grant the following permissions:
        ///    - sqs:ChangeMessageVisibility
        ///    - sqs:ChangeMessageVisibilityBatch
        ///    - sqs:DeleteMessage
        ///    - sqs:DeleteMessageBatch
        ///    - sqs:GetQueueAttributes
        ///    - sqs:GetQueueUrl
        ///    - sqs:ReceiveMessage
        /// </remarks>
        /// <param name="grantee">Principal to grant consume rights to.</param>
        /// <returns>an IAM Grant object.</returns>
        [JsiiMethod("grantConsumeMessages", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"docs\":{\"summary\":\"Principal to grant consume rights to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public Amazon.CDK.BELLATIA.IAM.Grant GrantConsumeMessages(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // One type entry for the single grantee argument; adding parameters means extending
            // both arrays in the same order.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object[]{grantee});
        }

        /// <summary>Grant permissions to purge messages from a queue given a principal.</summary>
        /// <remarks>
        /// This will grant the following permissions:
        ///    - sqs:DeleteMessage
        ///    - sqs:ReceiveMessage
        ///    - sqs:PurgeQueue
        ///    - sqs:GetQueueAttributes
        ///    - sqs:GetQueueUrl
        /// </remarks>
        /// <param name="grantee">Principal to grant send rights to.</param>
        /// <returns>an IAM Grant object.</returns>
        [JsiiMethod("grantPurge", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"docs\":{\"summary\":\"Principal to grant send rights to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public Amazon.CDK.BELLATIA.IAM.Grant GrantPurge(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // Same shape as the other grant methods: one type and one value for the grantee.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object[]{grantee});
        }

        /// <summary>Grant permissions to send messages to a queue to the given identity.</summary>
        /// <remarks>
        /// This will grant the following permissions:
        ///    - sqs:SendMessage
        ///    - sqs:SendMessageBatch
        ///    - sqs:GetQueueAttributes
        ///    - sqs:GetQueueUrl
        /// </remarks>
        /// <param name="grantee">Principal to grant send rights to.</param>
        /// <returns>an IAM Grant object.</returns>
        [JsiiMethod("grantSendMessages", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"docs\":{\"summary\":\"Principal to grant send rights to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public Amazon.CDK.BELLATIA.IAM.Grant GrantSendMessages(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // Only the grantee crosses the bridge; the listed permissions are chosen on the other
            // side.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object[]{grantee});
        }

        /// <summary>Return the given named metric for this Queue.</summary>
        [JsiiMethod("metric", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // The props argument is passed even when null, because the value array must stay the
            // same length as the type array.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{metricName, props});
        }

        /// <summary>Metric for the Approximate age of the oldest non-deleted message in the queue.</summary>
        [JsiiMethod("metricApproximateAgeOfOldestMessage", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricApproximateAgeOfOldestMessage(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // Null props still occupy their slot so the argument count matches the declared
            // signature.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        /// <summary>Metric for the number of messages in the queue that are delayed and not available for reading immediately.</summary>
        /// <remarks>
        /// This can happen when the queue is configured as a delay queue or when a message has been
        /// sent with a delay parameter.
        /// </remarks>
        [JsiiMethod("metricApproximateNumberOfMessagesDelayed", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricApproximateNumberOfMessagesDelayed(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // Each metric method forwards its optional options object unchanged, null included.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        /// <summary>Metric for the number of messages in flight.</summary>
        /// <remarks>
        /// The number of messages that have been received from the queue but not yet deleted or whose
        /// visibility timeout has not yet expired.
        /// </remarks>
        [JsiiMethod("metricApproximateNumberOfMessagesNotVisible", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricApproximateNumberOfMessagesNotVisible(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // Counts messages received but not yet deleted, or still within their visibility
            // timeout.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        /// <summary>Metric for the approximate number of messages available for retrieval from the queue.</summary>
        [JsiiMethod("metricApproximateNumberOfMessagesVisible", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricApproximateNumberOfMessagesVisible(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        /// <summary>Metric for the number of ReceiveMessage API calls that did not return a message.</summary>
        [JsiiMethod("metricNumberOfEmptyReceives", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricNumberOfEmptyReceives(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // Type and value arrays each hold one entry for props; keep them in step if the
            // signature changes.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        /// <summary>Metric for the number of messages deleted from the queue.</summary>
        [JsiiMethod("metricNumberOfMessagesDeleted", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricNumberOfMessagesDeleted(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        /// <summary>Metric for the number of messages returned by ReceiveMessage API calls.</summary>
        [JsiiMethod("metricNumberOfMessagesReceived", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricNumberOfMessagesReceived(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        /// <summary>Metric for the number of messages added to a queue.</summary>
        [JsiiMethod("metricNumberOfMessagesSent", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricNumberOfMessagesSent(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        /// <summary>Metric for the size of messages added to a queue.</summary>
        [JsiiMethod("metricSentMessageSize", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricSentMessageSize(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // Like the other metric helpers, this returns a new metric object from the other side
            // rather than caching one here.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }
    }
}
