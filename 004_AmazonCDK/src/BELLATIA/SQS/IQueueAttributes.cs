/*
 * Describes an existing queue by reference. Only `QueueArn` is required; `KeyArn`, `QueueName` and
 * `QueueUrl` default to null through interface getters.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SQS
{
    /// <summary>A reference to a queue.</summary>
    [JsiiInterface(nativeType: typeof(IQueueAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sqs.QueueAttributes")]
    public interface IQueueAttributes
    {
        [JsiiProperty("queueArn", "{\"primitive\":\"string\"}")]
        string QueueArn
        {
            get;
        }

        /// <summary>
        /// The key is given as an ARN string, whereas `IQueue.EncryptionMasterKey` is an `IKey`
        /// object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("keyArn", "{\"primitive\":\"string\"}", true)]
        string? KeyArn
        {
            get => null;
        }

        /// <summary>
        /// Unlike `IQueue.QueueName`, this may be null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("queueName", "{\"primitive\":\"string\"}", true)]
        string? QueueName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("queueUrl", "{\"primitive\":\"string\"}", true)]
        string? QueueUrl
        {
            get => null;
        }
    }
}
