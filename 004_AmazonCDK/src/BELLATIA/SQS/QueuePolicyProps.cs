using SQS = Amazon.CDK.BELLATIA.SQS;
using System.Dynamic;
using Amazon.JSII.Runtime.Deputy;
using IO = System.IO;

namespace Amazon.CDK.BELLATIA.SQS
{
    /// <summary>Properties for a new SQS queue policy.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sqs.QueuePolicyProps")]
    public class QueuePolicyProps : Amazon.CDK.BELLATIA.SQS.IQueuePolicyProps
    {
        /// <summary>The set of queues that this policy applies to.</summary>
        [JsiiProperty("queues", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.IQueue\"},\"kind\":\"array\"}}", isOverride: true)]
        public Amazon.CDK.BELLATIA.SQS.IQueue[] Queues
        {
            // Marshalled by value to the JavaScript side when passed; later changes to this array
            // are not seen by a policy already created.
            get;
            set;
        }
    }
}
