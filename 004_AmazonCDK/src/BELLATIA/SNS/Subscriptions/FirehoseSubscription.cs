using Amazon.CDK.BELLATIA.KinesisFirehose;
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.SNS.Subscriptions
{
    /// <typedef stability="stable" />
    [JsiiClass(nativeType: typeof(FirehoseSubscription), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns_subscriptions.FirehoseSubscription", parametersJson: "[{\"name\":\"deliveryStream\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.IDeliveryStream\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sns_subscriptions.FirehoseSubscriptionProps\"}}]")]
    public class FirehoseSubscription : DeputyBase, ITopicSubscription
    {
        /// <summary>
        /// Props are optional; when null, a role is generated and no dead-letter queue is set.
        /// </summary>
        public FirehoseSubscription(Amazon.CDK.BELLATIA.KinesisFirehose.IDeliveryStream deliveryStream, IFirehoseSubscriptionProps props = null): base(_MakeDeputyProps(deliveryStream, props))
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Amazon.CDK.BELLATIA.KinesisFirehose.IDeliveryStream deliveryStream, IFirehoseSubscriptionProps props = null)
        {
            // The order of the delivery stream and the props must match the parameter order
            // declared in the class metadata.
            return new DeputyProps(new object?[]{deliveryStream, props});
        }

        /// <summary>
        /// Only the runtime calls this constructor, to wrap an existing object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected FirehoseSubscription(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected FirehoseSubscription(DeputyProps props): base(props)
        {
        }

        /// returns a topic subscription configuration.
        /// @param topic the topic to bind to.
        /// @returns a TopicSubscriptionConfig object.
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.TopicSubscriptionConfig\"}}", parametersJson: "[{\"name\":\"topic\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}}]")]
        public virtual ITopicSubscriptionConfig Bind(ITopic topic)
        {
            // Binding happens on the JavaScript side and returns the configuration the topic uses
            // to create the subscription.
            return InvokeInstanceMethod<ITopicSubscriptionConfig>(new System.Type[]{typeof(ITopic)}, new object?[]{topic});
        }
    }

    /// props for a firehose subscription.
    /// <typedef stability="stable" />
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sns_subscriptions.FirehoseSubscriptionProps")]
    public class FirehoseSubscriptionProps : IFirehoseSubscriptionProps, ISubscriptionProps
    {
        /// @optional
        [JsiiOptional]
        [JsiiProperty(name: "rawMessageDelivery", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? RawMessageDelivery
        {
            get;
            set;
        }

        /// If specified, this role will be used when delivering messages to the firehose delivery stream.
        /// If not specified, a role will be generated with permissions to
        /// send messages to the firehose delivery stream.
        /// @optional
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            // When no role is given, one is generated with permission to send to the delivery
            // stream.
            get;
            set;
        }

        /// Queue to be used as dead letter queue.
        /// If not passed no dead letter queue is enabled.
        /// @default none
        /// @optional
        [JsiiOptional]
        [JsiiProperty(name: "deadLetterQueue", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.IQueue\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.SQS.IQueue DeadLetterQueue
        {
            // Null leaves no dead-letter queue, so messages that fail delivery are not kept
            // anywhere by this subscription.
            get;
            set;
        }

        /// The filter policy.
        [JsiiOptional]
        [JsiiProperty(name: "filterPolicy", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.SubscriptionFilter\"},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, SubscriptionFilter> FilterPolicy
        {
            // This filters on message attributes, while the next property filters on the message
            // body.
            get;
            set;
        }

        /// The filter policy that is applied on the message body. To apply filter policy on the message attributes, use the `filterPolicy` property.
        /// A maximum of 150 attribute names can be used in a filter policy.
        /// @link https://docs.bellatia.amazon.com/sns/latest/dg/subscription-filter-policy-constraints.html
        [JsiiOptional]
        [JsiiProperty(name: "filterPolicyWithMessageBody", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.FilterOrPolicy\"},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, FilterOrPolicy> FilterPolicyWithMessageBody
        {
            // Values can be nested policies, and one filter may use at most 150 attribute names.
            get;
            set;
        }
    }
}
