/*
 * Lets .NET read a queue-policy property bag held in the jsii JavaScript runtime: the runtime
 * wraps an object reference in this proxy, and each getter forwards the read across it.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json;
namespace Amazon.CDK.BELLATIA.SQS
{
    /// <summary>Properties for defining a `CfnQueuePolicy`.</summary>
    /// <returns>A runtime-implemented wrapper around the "bellatia-cdk-lib.bellatia_sqs.CfnQueuePolicyProps" interface.</returns>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(ICfnQueuePolicyProps), "bellatia-cdk-lib.bellatia_sqs.CfnQueuePolicyProps")]
    internal sealed class CfnQueuePolicyPropsProxy : DeputyBase, ICfnQueuePolicyProps
    {
        /// <summary>
        /// Only the jsii runtime calls this; DeputyBase keeps the reference that the getters read
        /// through.
        /// </summary>
        private CfnQueuePolicyPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::SQS::QueuePolicy.PolicyDocument`.</summary>
        [JsiiProperty("policyDocument", "{\"primitive\":\"any\"}")]
        public object PolicyDocument
        {
            // The result is typed object because the jsii type is any, so callers must inspect
            // what actually arrives.
            get => GetInstanceProperty<object>();
        }

        /// <summary>`BELLATIA::SQS::QueuePolicy.Queues`.</summary>
        [JsiiProperty("queues", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public string[] Queues
        {
            get => GetInstanceProperty<string[]>();
        }
    }
}
