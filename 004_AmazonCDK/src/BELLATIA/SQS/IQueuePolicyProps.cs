/*
 * Input for a queue policy: a required array of `IQueue` objects. The nested `_Proxy` wraps a jsii
 * object and reads the array from it each time the property is accessed.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SQS
{
    /// <summary>Properties for a new SQS queue policy.</summary>
    [JsiiInterface(nativeType: typeof(IQueuePolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sqs.QueuePolicyProps")]
    public interface IQueuePolicyProps
    {
        /// <summary>
        /// Takes `IQueue` objects, not the name strings used by `ICfnQueuePolicyProps.Queues`.
        /// </summary>
        [JsiiProperty("queues", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.IQueue\"},\"kind\":\"array\"}}", isOverride: true)]
        Amazon.CDK.BELLATIA.SQS.IQueue[] Queues
        {
            get;
        }

        /// <summary>Properties for a new SQS queue policy.</summary>
        [JsiiTypeProxy(nativeType: typeof(IQueuePolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sqs.QueuePolicyProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SQS.IQueuePolicyProps
        {
            /// <summary>
            /// Private: created only by the runtime, from a `ByRefValue`.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("queues", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.IQueue\"},\"kind\":\"array\"}}", isOverride: true)]
            public Amazon.CDK.BELLATIA.SQS.IQueue[] Queues
            {
                // The `!` only tells the compiler that this required value is non-null; it adds no
                // check at run time.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SQS.IQueue[]>()!;
            }
        }
    }
}
