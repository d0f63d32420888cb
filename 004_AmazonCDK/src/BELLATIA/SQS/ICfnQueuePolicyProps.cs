/*
 * Required inputs for a `CfnQueuePolicy`: a policy document of any shape and the queues it applies
 * to, given as strings. Neither member has a default getter, so every implementation must supply
 * both.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json;

namespace Amazon.CDK.BELLATIA.SQS
{
    /// <summary>Properties for defining a `CfnQueuePolicy`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnQueuePolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sqs.CfnQueuePolicyProps")]
    public interface ICfnQueuePolicyProps
    {
        /// <summary>
        /// Typed `object` because the jsii type is `any`.
        /// </summary>
        [JsiiProperty("policyDocument", "{\"primitive\":\"any\"}")]
        object PolicyDocument
        {
            get;
        }

        /// <summary>
        /// Plain strings, unlike `IQueuePolicyProps.Queues`, which takes `IQueue` objects.
        /// </summary>
        [JsiiProperty("queues", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] Queues
        {
            get;
        }
    }
}
