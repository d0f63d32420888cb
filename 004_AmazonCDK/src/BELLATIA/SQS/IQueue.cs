/*
 * Contract for a queue resource, extending `Amazon.CDK.IResource`. It has four required properties
 * (`Fifo`, `QueueArn`, `QueueName`, `QueueUrl`) and an optional encryption key that defaults to
 * null. It also has one resource-policy method, four grant methods and ten metric methods. Each
 * method's `JsiiMethod` JSON names the jsii method and describes its return and parameter types,
 * and it must stay in step with the C# signature.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SQS
{
    /// <summary>Represents an SQS queue.</summary>
    [JsiiInterface(nativeType: typeof(IQueue), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sqs.IQueue")]
    public interface IQueue : Amazon.CDK.IResource
    {
        /// <summary>
        /// Required, with no default getter, so every implementation must report whether the queue
        /// is FIFO.
        /// </summary>
        [JsiiProperty(name: "fifo", typeJson: "{\"primitive\":\"boolean\"}")]
        bool Fifo
        {
            get;
        }

        /// <summary>
        /// `QueueArn`, `QueueName` and `QueueUrl` are all required strings, unlike their optional
        /// counterparts in `IQueueAttributes`.
        /// </summary>
        [JsiiProperty(name: "queueArn", typeJson: "{\"primitive\":\"string\"}")]
        string QueueArn
        {
            get;
        }

        [JsiiProperty(name: "queueName", typeJson: "{\"primitive\":\"string\"}")]
        string QueueName
        {
            get;
        }

        [JsiiProperty(name: "queueUrl", typeJson: "{\"primitive\":\"string\"}")]
        string QueueUrl
        {
            get;
        }

        /// <summary>
        /// The only optional property here; it returns null unless an implementation overrides it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "encryptionMasterKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.KMS.IKey? EncryptionMasterKey
        {
            get => null;
        }

        /// <summary>
        /// Takes a `PolicyStatement` and returns an `IAddToResourcePolicyResult`, matching the jsii
        /// return type `AddToResourcePolicyResult`.
        /// </summary>
        [JsiiMethod(name: "addToResourcePolicy", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.AddToResourcePolicyResult\"}}", parametersJson: "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]")]
        IAddToResourcePolicyResult AddToResourcePolicy(PolicyStatement statement);

        /// <summary>
        /// `queueActions` is `params`, which matches `"variadic":true`. For example, `Grant(g, a,
        /// b)` sends a two-element array and `Grant(g)` sends an empty one.
        /// </summary>
        [JsiiMethod(name: "grant", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"name\":\"queueActions\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
        Grant Grant(IGrantable grantee, params string[] queueActions);

        /// <summary>
        /// `GrantConsumeMessages`, `GrantPurge` and `GrantSendMessages` each take only a grantee
        /// and return a `Grant`, with no list of actions.
        /// </summary>
        [JsiiMethod(name: "grantConsumeMessages", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Grant GrantConsumeMessages(IGrantable grantee);

        [JsiiMethod(name: "grantPurge", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Grant GrantPurge(IGrantable grantee);

        [JsiiMethod(name: "grantSendMessages", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Grant GrantSendMessages(IGrantable grantee);

        /// <summary>
        /// The general form, taking a metric name and optional `IMetricOptions`. The named methods
        /// that follow omit `metricName`.
        /// </summary>
        [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// Each named metric method takes only optional `props`, marked `"optional":true` in its
        /// JSON; a null default sends no options.
        /// </summary>
        [JsiiMethod(name: "metricApproximateAgeOfOldestMessage", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricApproximateAgeOfOldestMessage(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiMethod(name: "metricApproximateNumberOfMessagesDelayed", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricApproximateNumberOfMessagesDelayed(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiMethod(name: "metricApproximateNumberOfMessagesNotVisible", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricApproximateNumberOfMessagesNotVisible(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiMethod(name: "metricApproximateNumberOfMessagesVisible", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricApproximateNumberOfMessagesVisible(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// Same shape as the other named metric methods: `props` defaults to null and the result is
        /// a CloudWatch `Metric`.
        /// </summary>
        [JsiiMethod(name: "metricNumberOfEmptyReceives", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricNumberOfEmptyReceives(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiMethod(name: "metricNumberOfMessagesDeleted", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricNumberOfMessagesDeleted(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiMethod(name: "metricNumberOfMessagesReceived", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricNumberOfMessagesReceived(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiMethod(name: "metricNumberOfMessagesSent", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricNumberOfMessagesSent(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// The last of the ten metric methods, with the same optional `props` parameter.
        /// </summary>
        [JsiiMethod(name: "metricSentMessageSize", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricSentMessageSize(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);
    }
}
