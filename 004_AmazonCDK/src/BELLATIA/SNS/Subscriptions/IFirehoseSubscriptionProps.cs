/*
 * Adds two Firehose settings, raw message delivery and an IAM role, to the shared subscription
 * options. Both are optional and default to null. The nested `_Proxy` covers the whole inherited
 * set, including `DeadLetterQueue`, `FilterPolicy` and `FilterPolicyWithMessageBody` from
 * `ISubscriptionProps`. A class member with a matching name implements the interface member;
 * without one, a call through the interface would fall back to the default getter and return null
 * instead of the remote value. Each getter reads its value through `GetInstanceProperty`.
 */
using Amazon.CDK.BELLATIA.KinesisFirehose;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SNS.Subscriptions
{
    /// <summary>Properties for a Firehose subscription.</summary>
    [JsiiInterface(nativeType: typeof(IFirehoseSubscriptionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns_subscriptions.FirehoseSubscriptionProps")]
    public interface IFirehoseSubscriptionProps : ISubscriptionProps
    {
        /// <summary>
        /// `bool?`, so null (not set) stays distinct from an explicit false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "rawMessageDelivery", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? RawMessageDelivery
        {
            get => null;
        }

        /// <summary>
        /// An `IRole` from the IAM namespace; null when no role is supplied.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get => null;
        }

        /// <summary>Properties for a Firehose subscription.</summary>
        [JsiiTypeProxy(nativeType: typeof(IFirehoseSubscriptionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns_subscriptions.FirehoseSubscriptionProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SNS.Subscriptions.IFirehoseSubscriptionProps
        {
            /// <summary>
            /// Private; the runtime builds proxies only from a `ByRefValue`.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "rawMessageDelivery", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? RawMessageDelivery
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? Role
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }

            /// <summary>
            /// Inherited from `ISubscriptionProps` and declared again here so that a proxied value
            /// returns the remote queue rather than the interface default of null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "deadLetterQueue", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.IQueue\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.SQS.IQueue? DeadLetterQueue
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SQS.IQueue?>();
            }

            /// <summary>
            /// Maps attribute names to `SubscriptionFilter` values, marshalled as a jsii map.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "filterPolicy", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.SubscriptionFilter\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, SubscriptionFilter>? FilterPolicy
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, SubscriptionFilter>?>();
            }

            /// <summary>
            /// Map values are the abstract `FilterOrPolicy`. Callers inspect each entry's `Type` to
            /// learn its kind.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "filterPolicyWithMessageBody", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.FilterOrPolicy\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, FilterOrPolicy>? FilterPolicyWithMessageBody
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, FilterOrPolicy>?>();
            }
        }
    }
}
