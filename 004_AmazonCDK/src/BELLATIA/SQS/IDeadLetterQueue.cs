/*
 * Pairs a target queue with a receive count. Both members are required and have no default
 * getters.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SQS
{
    /// <summary>Dead letter queue settings.</summary>
    [JsiiInterface(nativeType: typeof(IDeadLetterQueue), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sqs.DeadLetterQueue")]
    public interface IDeadLetterQueue
    {
        /// <summary>
        /// A `double`, because jsii numbers map to `double`; whole numbers are not enforced here.
        /// </summary>
        [JsiiProperty("maxReceiveCount", "{\"primitive\":\"number\"}")]
        double MaxReceiveCount
        {
            get;
        }

        [JsiiProperty("queue", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.IQueue\"}")]
        IQueue Queue
        {
            get;
        }
    }
}
