/*
 * Exposes the two required inputs for an SQS queue inline policy, an untyped policy document and a
 * queue reference held as a string, as a get-only interface. When such an object arrives from the
 * JavaScript side, the nested proxy answers each getter by reading the named property through the
 * jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.SQS
{
    /// <summary>Properties for defining a `CfnQueueInlinePolicy`.</summary>
    /// <remarks>
    /// stability: Stable
    /// link: http://docs.bellatia.amazon.com/cdk/api/v1/docs/bellatia-cdk-lib.bellatia_sqs.CfnQueueInlinePolicyProps.html
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICfnQueueInlinePolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sqs.CfnQueueInlinePolicyProps")]
    public interface ICfnQueueInlinePolicyProps
    {
        /// <summary>``BELLATIA::SQS::QueueInlinePolicy.PolicyDocument``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/cdk/api/v1/docs/bellatia-cdk-lib.bellatia_sqs.CfnQueueInlinePolicyProps.html#policydocument
        /// </remarks>
        [JsiiProperty(name: "policyDocument", typeJson: "{\"primitive\":\"any\"}")]
        object PolicyDocument
        {
            // Mapped from the jsii "any" type to object, so the C# type system accepts any value
            // here.
            get;
        }

        /// <summary>``BELLATIA::SQS::QueueInlinePolicy.Queue``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/cdk/api/v1/docs/bellatia-cdk-lib.bellatia_sqs.CfnQueueInlinePolicyProps.html#queue
        /// </remarks>
        [JsiiProperty(name: "queue", typeJson: "{\"primitive\":\"string\"}")]
        string Queue
        {
            // Only a string is required; this code does not check what form it takes or whether it
            // names an existing queue.
            get;
        }

        /// <summary>
        /// Uses the same fully qualified jsii name as the interface, which is how the runtime
        /// matches this proxy to that type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnQueueInlinePolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sqs.CfnQueueInlinePolicyProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SQS.ICfnQueueInlinePolicyProps
        {
            /// <summary>
            /// Reachable only through reflection because the constructor is private; ordinary code
            /// cannot create a proxy without a remote reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``BELLATIA::SQS::QueueInlinePolicy.PolicyDocument``.</summary>
            /// <remarks>
            /// link: http://docs.bellatia.amazon.com/cdk/api/v1/docs/bellatia-cdk-lib.bellatia_sqs.CfnQueueInlinePolicyProps.html#policydocument
            /// </remarks>
            [JsiiProperty(name: "policyDocument", typeJson: "{\"primitive\":\"any\"}")]
            public object PolicyDocument
            {
                // Fetches "policyDocument" from the wrapped object; a missing value surfaces as
                // null despite the ! operator.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>``BELLATIA::SQS::QueueInlinePolicy.Queue``.</summary>
            /// <remarks>
            /// link: http://docs.bellatia.amazon.com/cdk/api/v1/docs/bellatia-cdk-lib.bellatia_sqs.CfnQueueInlinePolicyProps.html#queue
            /// </remarks>
            [JsiiProperty(name: "queue", typeJson: "{\"primitive\":\"string\"}")]
            public string Queue
            {
                // Fetches "queue" using the name given in the attribute above.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
