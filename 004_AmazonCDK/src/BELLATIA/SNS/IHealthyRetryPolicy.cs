using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.SNS
{
    /// <typedef stability="stable" />
    [JsiiInterface(nativeType: typeof(IHealthyRetryPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.HealthyRetryPolicy")]
    public interface IHealthyRetryPolicy
    {
        /// The function for calculating the backoff between retry attempts.
        [JsiiOptional]
        [JsiiProperty(name: "backoffFunction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.BackoffFunction\"}", isOptional: true)]
        BackoffFunction? BackoffFunction
        {
            // Returning null from the default getter lets an implementer leave this field out, and
            // jsii then sends no backoff function, so the service's own default applies.
            get
            {
                return null;
            }
        }

        /// @optional
        [JsiiOptional]
        [JsiiProperty(name: "maxDelayTarget", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? MaxDelayTarget
        {
            // A null default here means no maximum delay target is serialized, so the service
            // chooses the upper delay bound.
            get
            {
                return null;
            }
        }

        /// @optional
        [JsiiOptional]
        [JsiiProperty(name: "minDelayTarget", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? MinDelayTarget
        {
            // A null default here means no minimum delay target is serialized, so the service
            // chooses the lower delay bound.
            get
            {
                return null;
            }
        }

        /// The number of retry attempts for backoff phase in which policy should retry with `maxDelayTarget` delay.
        /// @default - 0 as defined by the SNS service
        [JsiiOptional]
        [JsiiProperty(name: "numMaxDelayRetries", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? NumMaxDelayRetries
        {
            // Null leaves the count to the service, whose stated default for this phase is 0.
            get
            {
                return null;
            }
        }

        /// The number of retry attempts for backoff phase in which policy should retry with `minDelayTarget` delay.
        /// @default - 0 as defined by the SNS service
        [JsiiOptional]
        [JsiiProperty(name: "numMinDelayRetries", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? NumMinDelayRetries
        {
            // Null leaves the count to the service, whose stated default for this phase is 0.
            get
            {
                return null;
            }
        }

        /// The number of retry attempts for backoff phase in which policy should retry with no delay.
        /// @default - 0 as defined by the SNS service
        [JsiiOptional]
        [JsiiProperty(name: "numNoDelayRetries", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? NumNoDelayRetries
        {
            // Null leaves the count to the service, whose stated default for this phase is 0.
            get
            {
                return null;
            }
        }

        /// The total number of retry attempts for failures either due to receiving
        /// non-2xx response from an endpoint or network errors.
        /// @default - 3 as defined by the SNS service
        [JsiiOptional]
        [JsiiProperty(name: "numRetries", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? NumRetries
        {
            // Null leaves the total to the service, whose stated default is 3 attempts.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The runtime builds this proxy when an object of this type comes back from the JavaScript
        /// side, so every read goes through the bridge.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IHealthyRetryPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.HealthyRetryPolicy")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SNS.IHealthyRetryPolicy
        {
            /// <summary>
            /// Only the runtime calls this constructor, handing over a reference to an object that
            /// already exists on the other side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// The function for calculating the backoff between retry attempts.
            [JsiiOptional]
            [JsiiProperty(name: "backoffFunction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.BackoffFunction\"}", isOptional: true)]
            public BackoffFunction? BackoffFunction
            {
                // The property name passed here must match the member name the runtime maps to
                // "backoffFunction"; renaming one without the other breaks the lookup.
                get => GetInstanceProperty<BackoffFunction?>("BackoffFunction");
            }

            /// @optional
            [JsiiOptional]
            [JsiiProperty(name: "maxDelayTarget", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration MaxDelayTarget
            {
                // The declared type is not nullable even though the property is optional, so
                // callers must still expect null when no target was set.
                get => GetInstanceProperty<Duration>("MaxDelayTarget");
            }

            /// @optional
            [JsiiOptional]
            [JsiiProperty(name: "minDelayTarget", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration MinDelayTarget
            {
                // As with the maximum target, this can return null when the value is absent
                // despite the non-nullable declared type.
                get => GetInstanceProperty<Duration>("MinDelayTarget");
            }

            /// The number of retry attempts for backoff phase in which policy should retry with `maxDelayTarget` delay.
            /// @default - 0 as defined by the SNS service
            [JsiiOptional]
            [JsiiProperty(name: "numMaxDelayRetries", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? NumMaxDelayRetries
            {
                // A null result means the field was absent, which is different from an explicit 0.
                get => GetInstanceProperty<double?>("NumMaxDelayRetries");
            }

            /// The number of retry attempts for backoff phase in which policy should retry with `minDelayTarget` delay.
            /// @default - 0 as defined by the SNS service
            [JsiiOptional]
            [JsiiProperty(name: "numMinDelayRetries", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? NumMinDelayRetries
            {
                get => GetInstanceProperty<double?>("NumMinDelayRetries");
            }

            /// The number of retry attempts for backoff phase in which policy should retry with no delay.
            /// @default - 0 as defined by the SNS service
            [JsiiOptional]
            [JsiiProperty(name: "numNoDelayRetries", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? NumNoDelayRetries
            {
                get => GetInstanceProperty<double?>("NumNoDelayRetries");
            }

            /// The total number of retry attempts for failures either due to receiving
            /// non-2xx response from an endpoint or network errors.
            /// @default - 3 as defined by the SNS service
            [JsiiOptional]
            [JsiiProperty(name: "numRetries", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? NumRetries
            {
                // A null result means no explicit total was given, so the service default applies.
                get => GetInstanceProperty<double?>("NumRetries");
            }
        }
    }

    /// <typedef stability="stable" />
    [JsiiInterface(nativeType: typeof(ILoggingConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.LoggingConfig")]
    public interface ILoggingConfig
    {
        /// <summary>
        /// This is the only required member of the logging config, so any implementation must
        /// supply it.
        /// </summary>
        [JsiiProperty(name: "protocol", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.LoggingProtocol\"}", isOptional: false)]
        LoggingProtocol Protocol
        {
            // There is no default body here, which is what forces implementers to provide the
            // protocol.
            get;
        }

        /// @optional
        [JsiiOptional]
        [JsiiProperty(name: "failureFeedbackRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.IRoleRef\"}", isOptional: true)]
        Amazon.CDK.Interfaces.IAM.IRoleRef FailureFeedbackRole
        {
            get
            {
                // With no failure role the config carries none, so nothing is granted for failure
                // feedback through this object.
                return null;
            }
        }

        /// @optional
        [JsiiOptional]
        [JsiiProperty(name: "successFeedbackRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.IRoleRef\"}", isOptional: true)]
        Amazon.CDK.Interfaces.IAM.IRoleRef SuccessFeedbackRole
        {
            get
            {
                // With no success role the config carries none, so nothing is granted for success
                // feedback through this object.
                return null;
            }
        }

        /// Percentage of success to sample.
        /// @optional Must be between 0 and 100
        [JsiiOptional]
        [JsiiProperty(name: "successFeedbackSampleRate", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? SuccessFeedbackSampleRate
        {
            get
            {
                // Only values from 0 to 100 are allowed; null leaves sampling unset rather than
                // meaning 0.
                return null;
            }
        }

        /// <summary>
        /// This proxy wraps logging configs that come back from the JavaScript side as references
        /// rather than as copied values.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ILoggingConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.LoggingConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SNS.ILoggingConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "protocol", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.LoggingProtocol\"}", isOptional: false)]
            public LoggingProtocol Protocol
            {
                // The null-forgiving operator relies on the field being required; a missing value
                // would only show up when a caller uses it.
                get => GetInstanceProperty<LoggingProtocol>("Protocol")!;
            }

            /// @optional
            [JsiiOptional]
            [JsiiProperty(name: "failureFeedbackRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.IRoleRef\"}", isOptional: true)]
            public Amazon.CDK.Interfaces.IAM.IRoleRef FailureFeedbackRole
            {
                // The operator only silences the compiler; this optional role can still be null at
                // run time.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IAM.IRoleRef>("FailureFeedbackRole")!;
            }

            /// @optional
            [JsiiOptional]
            [JsiiProperty(name: "successFeedbackRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.IRoleRef\"}", isOptional: true)]
            public Amazon.CDK.Interfaces.IAM.IRoleRef SuccessFeedbackRole
            {
                // The operator only silences the compiler; this optional role can still be null at
                // run time.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IAM.IRoleRef>("SuccessFeedbackRole")!;
            }

            /// Percentage of success to sample.
            /// @optional Must be between 0 and 100
            [JsiiOptional]
            [JsiiProperty(name: "successFeedbackSampleRate", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? SuccessFeedbackSampleRate
            {
                get => GetInstanceProperty<double?>("SuccessFeedbackSampleRate");
            }
        }
    }

    /// <typedef stability="stable" />
    [JsiiInterface(nativeType: typeof(IRequestPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.RequestPolicy")]
    public interface IRequestPolicy
    {
        /// The custom request header content type.
        [JsiiOptional]
        [JsiiProperty(name: "headerContentType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string HeaderContentType
        {
            get
            {
                // Null means no custom content type header is sent with the request.
                return null;
            }
        }

        [JsiiTypeProxy(nativeType: typeof(IRequestPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.RequestPolicy")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SNS.IRequestPolicy
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// The custom request header content type.
            [JsiiOptional]
            [JsiiProperty(name: "headerContentType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string HeaderContentType
            {
                // This can return null because the header is optional.
                get => GetInstanceProperty<string>("HeaderContentType");
            }
        }
    }

    /// <typedef stability="stable" />
    [JsiiInterface(nativeType: typeof(IThrottlePolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.ThrottlePolicy")]
    public interface IThrottlePolicy
    {
        /// The maximum number of deliveries per second. Must be
        /// greater than 0.
        [JsiiOptional]
        [JsiiProperty(name: "maxReceivesPerSecond", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxReceivesPerSecond
        {
            // Values must be greater than 0; null leaves throttling unset rather than meaning 0.
            get
            {
                // Returning null lets an implementer skip throttling entirely.
                return null;
            }
        }

        [JsiiTypeProxy(nativeType: typeof(IThrottlePolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.ThrottlePolicy")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SNS.IThrottlePolicy
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// The maximum number of deliveries per second. Must be
            /// greater than 0.
            [JsiiOptional]
            [JsiiProperty(name: "maxReceivesPerSecond", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxReceivesPerSecond
            {
                // A null result means no throttle was configured.
                get => GetInstanceProperty<double?>("MaxReceivesPerSecond");
            }
        }
    }

    /// Represents an SNS topic defined outside of this stack.
    /// <typedef stability="stable" />
    [JsiiInterface(nativeType: typeof(ITopicAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.TopicAttributes")]
    public interface ITopicAttributes
    {
        /// The ARN of the topic.
        [JsiiProperty(name: "topicArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string TopicArn
        {
            // The ARN is the only required attribute for referring to an existing topic, and the
            // other fields only add detail to it.
            get;
        }

        /// Whether content-based deduplication is enabled for the topic.
        /// @default false
        [JsiiOptional]
        [JsiiProperty(name: "contentBasedDeduplication", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? ContentBasedDeduplication
        {
            get
            {
                // Null here reads as false, the documented default.
                return null;
            }
        }

        /// The ARN of the customer managed KMS Key to encrypt all messages.
        /// @default none
        [JsiiOptional]
        [JsiiProperty(name: "keyArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string KeyArn
        {
            get
            {
                // Null means no customer key ARN was supplied for the imported topic.
                return null;
            }
        }

        [JsiiTypeProxy(nativeType: typeof(ITopicAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.TopicAttributes")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SNS.ITopicAttributes
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// The ARN of the topic.
            [JsiiProperty(name: "topicArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string TopicArn
            {
                // The required ARN is read with the null-forgiving operator, so it is assumed to
                // be always present.
                get => GetInstanceProperty<string>("TopicArn")!;
            }

            /// Whether content-based deduplication is enabled for the topic.
            /// @default false
            [JsiiOptional]
            [JsiiProperty(name: "contentBasedDeduplication", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? ContentBasedDeduplication
            {
                get => GetInstanceProperty<bool?>("ContentBasedDeduplication");
            }

            /// The ARN of the customer managed KMS Key to encrypt all messages.
            /// @default none
            [JsiiOptional]
            [JsiiProperty(name: "keyArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string KeyArn
            {
                get => GetInstanceProperty<string>("KeyArn");
            }
        }
    }

    /// <typedef stability="stable" />
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sns.LoggingConfig")]
    public class LoggingConfig : ILoggingConfig
    {
        [JsiiProperty(name: "protocol", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.LoggingProtocol\"}", isOptional: false)]
        public LoggingProtocol Protocol
        {
            // Required at serialization; leaving it unset passes null for a field the schema marks
            // as not optional.
            get;
            set;
        }

        /// @optional
        [JsiiOptional]
        [JsiiProperty(name: "failureFeedbackRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.IRoleRef\"}", isOptional: true)]
        public Amazon.CDK.Interfaces.IAM.IRoleRef FailureFeedbackRole
        {
            get;
            set;
        }

        /// @optional
        [JsiiOptional]
        [JsiiProperty(name: "successFeedbackRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.IRoleRef\"}", isOptional: true)]
        public Amazon.CDK.Interfaces.IAM.IRoleRef SuccessFeedbackRole
        {
            get;
            set;
        }

        /// Percentage of success to sample.
        /// @optional Must be between 0 and 100
        [JsiiOptional]
        [JsiiProperty(name: "successFeedbackSampleRate", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? SuccessFeedbackSampleRate
        {
            get;
            set;
        }
    }

    /// <typedef stability="stable" />
    [JsiiClass(nativeType: typeof(Policy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.Policy", parametersJson: "[{\"docs\":{\"summary\":\"policy argument to construct.\"},\"name\":\"policyDoc\",\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.FilterOrPolicy\"},\"kind\":\"map\"}}}]")]
    public class Policy : FilterOrPolicy
    {
        /// <summary>
        /// The dictionary is passed as the only constructor argument; its values can themselves be
        /// policies, so nested filters form a tree.
        /// </summary>
        public Policy(System.Collections.Generic.IDictionary<string, FilterOrPolicy> policyDoc): base(_MakeDeputyProps(policyDoc))
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(System.Collections.Generic.IDictionary<string, FilterOrPolicy> policyDoc)
        {
            // The argument order in this array must match the single parameter declared in the
            // class metadata.
            return new DeputyProps(new object?[]{policyDoc});
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing object; it is hidden from the
        /// editor so user code builds policies through the public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Policy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Subclasses use this to pass props that have already been packed for the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Policy(DeputyProps props): base(props)
        {
        }

        [JsiiProperty(name: "policyDoc", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.FilterOrPolicy\"},\"kind\":\"map\"}}", isOptional: false)]
        public virtual System.Collections.Generic.IDictionary<string, FilterOrPolicy> PolicyDoc
        {
            // The runtime reads this back from the JavaScript side on each access instead of from
            // a local field.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, FilterOrPolicy>>("PolicyDoc")!;
        }

        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.FilterOrPolicyType\"}", isOptional: false)]
        public override FilterOrPolicyType Type
        {
            // The type tag is what tells a policy apart from a plain filter when a FilterOrPolicy
            // is serialized.
            get => GetInstanceProperty<FilterOrPolicyType>("Type")!;
        }
    }

    /// <typedef stability="stable" />
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sns.RequestPolicy")]
    public class RequestPolicy : IRequestPolicy
    {
        /// The custom request header content type.
        [JsiiOptional]
        [JsiiProperty(name: "headerContentType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string HeaderContentType
        {
            get;
            set;
        }
    }

    /// <typedef stability="stable" />
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sns.ThrottlePolicy")]
    public class ThrottlePolicy : IThrottlePolicy
    {
        /// The maximum number of deliveries per second. Must be
        /// greater than 0.
        [JsiiOptional]
        [JsiiProperty(name: "maxReceivesPerSecond", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MaxReceivesPerSecond
        {
            get;
            set;
        }
    }

    /// Represents an SNS topic defined outside of this stack.
    /// <typedef stability="stable" />
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sns.TopicAttributes")]
    public class TopicAttributes : ITopicAttributes
    {
        /// The ARN of the topic.
        [JsiiProperty(name: "topicArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        public string TopicArn
        {
            // Required; an empty or unset ARN cannot identify the topic.
            get;
            set;
        }

        /// Whether content-based deduplication is enabled for the topic.
        /// @default false
        [JsiiOptional]
        [JsiiProperty(name: "contentBasedDeduplication", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? ContentBasedDeduplication
        {
            get;
            set;
        }

        /// The ARN of the customer managed KMS Key to encrypt all messages.
        /// @default none
        [JsiiOptional]
        [JsiiProperty(name: "keyArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string KeyArn
        {
            get;
            set;
        }
    }

    /// <typedef stability="stable" />
    [JsiiClass(nativeType: typeof(TopicGrants), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.TopicGrants")]
    public class TopicGrants : DeputyBase
    {
        /// <summary>
        /// Only the runtime calls this; instances come from FromTopic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected TopicGrants(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// This is kept for subclasses and the runtime, since no public constructor exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected TopicGrants(DeputyProps props): base(props)
        {
        }

        /// Creates the grants for the given topic.
        [JsiiMethod(name: "fromTopic", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.TopicGrants\"}}", parametersJson: "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sns.ITopicRef\"}}]")]
        public static TopicGrants FromTopic(Amazon.CDK.Interfaces.SNS.ITopicRef resource)
        {
            // The type array selects the overload on the JavaScript side and must stay in step
            // with the argument array.
            return InvokeStaticMethod<TopicGrants>(typeof(TopicGrants), new System.Type[]{typeof(Amazon.CDK.Interfaces.SNS.ITopicRef)}, new object?[]{resource}, "FromTopic");
        }

        /// Grant topic publishing permissions to the given identity.
        /// @returns ``an IAM grant`` object.
        [JsiiMethod(name: "publish", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant Publish(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // The runtime finds the target method by the caller's name, so renaming this C# method
            // breaks the call.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee});
        }

        /// Grant topic subscribing permissions to the given identity.
        /// @returns ``an IAM grant`` object.
        [JsiiMethod(name: "subscribe", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant Subscribe(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // The runtime finds the target method by the caller's name, so renaming this C# method
            // breaks the call.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee});
        }

        /// <summary>
        /// This is the topic the grants apply to, as set by FromTopic.
        /// </summary>
        [JsiiProperty(name: "resource", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sns.ITopicRef\"}", isOptional: false)]
        protected virtual Amazon.CDK.Interfaces.SNS.ITopicRef Resource
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.SNS.ITopicRef>("Resource")!;
        }

        /// @optional
        [JsiiOptional]
        [JsiiProperty(name: "encryptedResource", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IEncryptedResource\"}", isOptional: true)]
        protected virtual Amazon.CDK.BELLATIA.IAM.IEncryptedResource? EncryptedResource
        {
            // This can be null when the topic has no encryption key to grant access through.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IEncryptedResource?>("EncryptedResource");
        }

        /// @optional
        [JsiiOptional]
        [JsiiProperty(name: "policyResource", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IResourceWithPolicyV2\"}", isOptional: true)]
        protected virtual Amazon.CDK.BELLATIA.IAM.IResourceWithPolicyV2? PolicyResource
        {
            // This can be null when the topic exposes no resource policy to add statements to.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IResourceWithPolicyV2?>("PolicyResource");
        }
    }
}
