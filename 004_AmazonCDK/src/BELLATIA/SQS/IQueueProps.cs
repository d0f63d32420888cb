/*
 * Declares the optional settings a caller can pass when creating a queue, bridged through the jsii
 * runtime to the JavaScript type named in each attribute. Every member is optional and has a
 * default body that returns null, so a C# class implementing the interface overrides only the
 * settings it sets, and reading any other one yields null. The nested _Proxy works in the opposite
 * direction. When the runtime returns a props object that lives on the JavaScript side, the object
 * is wrapped in _Proxy, and each getter fetches that property from the remote object on demand.
 * The JsiiProperty name and type string must be identical on each interface member and its proxy
 * counterpart, because the runtime uses them to look up and convert the value.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SQS
{
    /// <summary>Properties for creating a new Queue.</summary>
    [JsiiInterface(nativeType: typeof(IQueueProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sqs.QueueProps")]
    public interface IQueueProps
    {
        /// <summary>
        /// Nullable bool rather than bool gives three states: null for not given, plus an explicit
        /// true or false. The type string tells the runtime to convert it as a boolean primitive.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("contentBasedDeduplication", "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        System.Nullable<System.Boolean> ContentBasedDeduplication
        {
            // Default interface body: an implementing class that does not override this property
            // reports null, meaning the setting was not given.
            get => null;
        }

        /// <summary>
        /// Duration is a reference type from the Amazon.CDK namespace, so it is marshalled by the
        /// fully qualified name in the type string rather than as a primitive.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("dataKeyReuse", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        Amazon.CDK.Duration? DataKeyReuse
        {
            get => null;
        }

        /// <summary>
        /// Typed as the IDeadLetterQueue interface, so the value can be a C# implementation or a
        /// proxy for an object created on the runtime side.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("deadLetterQueue", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.DeadLetterQueue\"}", isOptional: true, isOverride: true)]
        Amazon.CDK.BELLATIA.SQS.IDeadLetterQueue? DeadLetterQueue
        {
            get => null;
        }

        /// <summary>
        /// Nullable enum: null means no scope was chosen, which is distinct from every
        /// DeduplicationScope member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("deduplicationScope", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.DeduplicationScope\"}", isOptional: true, isOverride: true)]
        SQS.DeduplicationScope? DeduplicationScope
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("deliveryDelay", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        Amazon.CDK.Duration? DeliveryDelay
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("encryption", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.QueueEncryption\"}", isOptional: true, isOverride: true)]
        SQS.QueueEncryption? Encryption
        {
            get => null;
        }

        /// <summary>
        /// Key reference from the KMS namespace, held through its interface so the value may come
        /// from either side of the bridge.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("encryptionMasterKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true, isOverride: true)]
        Amazon.CDK.BELLATIA.KMS.IKey? EncryptionMasterKey
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("fifo", "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        System.Nullable<System.Boolean> Fifo
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("fifoThroughputLimit", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.FifoThroughputLimit\"}", isOptional: true, isOverride: true)]
        SQS.FifoThroughputLimit? FifoThroughputLimit
        {
            get => null;
        }

        /// <summary>
        /// jsii numbers map to double, so a size of 1024 bytes is carried as 1024.0. Whole numbers
        /// convert exactly up to 2^53.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("maxMessageSizeBytes", "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        System.Nullable<System.Double> MaxMessageSizeBytes
        {
            get => null;
        }

        /// <summary>
        /// Nullable reference string: null means no name was given, which is different from an
        /// empty string.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("queueName", "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        System.String? QueueName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("receiveMessageWaitTime", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        Amazon.CDK.Duration? ReceiveMessageWaitTime
        {
            get => null;
        }

        /// <summary>
        /// Nullable enum, so null (no policy chosen) stays separate from every RemovalPolicy
        /// member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("removalPolicy", "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true, isOverride: true)]
        Amazon.CDK.RemovalPolicy? RemovalPolicy
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("retentionPeriod", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        Amazon.CDK.Duration? RetentionPeriod
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("visibilityTimeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        Amazon.CDK.Duration? VisibilityTimeout
        {
            get => null;
        }

        /// <summary>Properties for creating a new Queue.</summary>
        [JsiiTypeProxy(nativeType: typeof(IQueueProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sqs.QueueProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SQS.IQueueProps
        {
            /// <summary>
            /// This constructor is private, so it can only be reached through reflection. That is
            /// how the jsii runtime builds a proxy when it returns an object of this interface
            /// type. DeputyBase keeps the reference, so every later property read targets the same
            /// remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Each proxy getter repeats the attributes of the interface member it overrides, so
            /// the name and type string used for the lookup match that declaration.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("contentBasedDeduplication", "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
            public System.Nullable<System.Boolean> ContentBasedDeduplication
            {
                // GetInstanceProperty takes the property name from the calling member, asks the
                // runtime for the current value on the referenced object and converts it to the
                // type argument. This class stores no value, so each read goes through the
                // runtime.
                get => GetInstanceProperty<System.Nullable<System.Boolean>>();
            }

            [JsiiOptional]
            [JsiiProperty("dataKeyReuse", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
            public Amazon.CDK.Duration? DataKeyReuse
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty("deadLetterQueue", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.DeadLetterQueue\"}", isOptional: true, isOverride: true)]
            public Amazon.CDK.BELLATIA.SQS.IDeadLetterQueue? DeadLetterQueue
            {
                // The type argument must match the declared property type, because it drives how
                // the returned value is converted.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SQS.IDeadLetterQueue?>();
            }

            [JsiiOptional]
            [JsiiProperty("deduplicationScope", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.DeduplicationScope\"}", isOptional: true, isOverride: true)]
            public SQS.DeduplicationScope? DeduplicationScope
            {
                // The runtime value is converted to the nullable enum, and an absent value comes
                // back as null.
                get => GetInstanceProperty<SQS.DeduplicationScope?>();
            }

            [JsiiOptional]
            [JsiiProperty("deliveryDelay", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
            public Amazon.CDK.Duration? DeliveryDelay
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty("encryption", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.QueueEncryption\"}", isOptional: true, isOverride: true)]
            public SQS.QueueEncryption? Encryption
            {
                get => GetInstanceProperty<SQS.QueueEncryption?>();
            }

            [JsiiOptional]
            [JsiiProperty("encryptionMasterKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true, isOverride: true)]
            public Amazon.CDK.BELLATIA.KMS.IKey? EncryptionMasterKey
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
            }

            [JsiiOptional]
            [JsiiProperty("fifo", "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
            public System.Nullable<System.Boolean> Fifo
            {
                get => GetInstanceProperty<System.Nullable<System.Boolean>>();
            }

            [JsiiOptional]
            [JsiiProperty("fifoThroughputLimit", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.FifoThroughputLimit\"}", isOptional: true, isOverride: true)]
            public SQS.FifoThroughputLimit? FifoThroughputLimit
            {
                get => GetInstanceProperty<SQS.FifoThroughputLimit?>();
            }

            [JsiiOptional]
            [JsiiProperty("maxMessageSizeBytes", "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
            public System.Nullable<System.Double> MaxMessageSizeBytes
            {
                // Read back as a nullable double, matching the jsii number type in the attribute.
                get => GetInstanceProperty<System.Nullable<System.Double>>();
            }

            [JsiiOptional]
            [JsiiProperty("queueName", "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
            public System.String? QueueName
            {
                get => GetInstanceProperty<System.String?>();
            }

            [JsiiOptional]
            [JsiiProperty("receiveMessageWaitTime", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
            public Amazon.CDK.Duration? ReceiveMessageWaitTime
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty("removalPolicy", "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true, isOverride: true)]
            public Amazon.CDK.RemovalPolicy? RemovalPolicy
            {
                get => GetInstanceProperty<Amazon.CDK.RemovalPolicy?>();
            }

            [JsiiOptional]
            [JsiiProperty("retentionPeriod", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
            public Amazon.CDK.Duration? RetentionPeriod
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty("visibilityTimeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
            public Amazon.CDK.Duration? VisibilityTimeout
            {
                // This is the last proxy getter, and like the others it reads through the runtime
                // on every access.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }
        }
    }
}
