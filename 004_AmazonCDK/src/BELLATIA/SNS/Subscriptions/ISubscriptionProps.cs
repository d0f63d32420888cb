/*
 * Options shared by topic subscriptions: an optional dead-letter queue and two optional filter
 * maps. Each member has a default getter that returns null, so a C# implementation can leave any
 * of them out. `IFirehoseSubscriptionProps` builds on this set. The nested `_Proxy` wraps a jsii
 * object and reads all three values from it instead of using those defaults.
 */
using Amazon.CDK.BELLATIA.KinesisFirehose;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SNS.Subscriptions
{
    /// <summary>Options to subscribing to an SNS topic.</summary>
    [JsiiInterface(nativeType: typeof(ISubscriptionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns_subscriptions.SubscriptionProps")]
    public interface ISubscriptionProps
    {
        /// <summary>
        /// Typed as the `IQueue` interface, so any queue implementation can be given, including a
        /// proxied one.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "deadLetterQueue", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.IQueue\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.SQS.IQueue? DeadLetterQueue
        {
            get => null;
        }

        /// <summary>
        /// Keys are attribute names and values are `SubscriptionFilter`. A null map means the
        /// option is not set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "filterPolicy", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.SubscriptionFilter\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, SubscriptionFilter>? FilterPolicy
        {
            get => null;
        }

        /// <summary>
        /// The values share the single base type `FilterOrPolicy` in place of a union. The runtime
        /// reads each entry's kind from its `Type`.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "filterPolicyWithMessageBody", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.FilterOrPolicy\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, FilterOrPolicy>? FilterPolicyWithMessageBody
        {
            get => null;
        }

        /// <summary>Options to subscribing to an SNS topic.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISubscriptionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns_subscriptions.SubscriptionProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SNS.Subscriptions.ISubscriptionProps
        {
            /// <summary>
            /// Private: created only by the runtime from a `ByRefValue`.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "deadLetterQueue", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.IQueue\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.SQS.IQueue? DeadLetterQueue
            {
                // Returns the remote object's queue, not the null that the interface default would
                // give.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SQS.IQueue?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "filterPolicy", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.SubscriptionFilter\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, SubscriptionFilter>? FilterPolicy
            {
                // Read through `GetInstanceProperty` on each access, with nothing cached.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, SubscriptionFilter>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "filterPolicyWithMessageBody", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.FilterOrPolicy\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, FilterOrPolicy>? FilterPolicyWithMessageBody
            {
                // Same pattern as the other two getters, with `FilterOrPolicy` values.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, FilterOrPolicy>?>();
            }
        }
    }
}
