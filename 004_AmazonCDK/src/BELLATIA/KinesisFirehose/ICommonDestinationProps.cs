/*
 * Shared settings for a delivery stream destination. The interface declares five members that jsii
 * marks optional, but only Processors has a default getter. LoggingConfig, Processor, Role and
 * S3Backup must therefore be implemented by every implementing class. The nested proxy reads each
 * value from the wrapped JavaScript object with GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>Generic properties for defining a delivery stream destination.</summary>
    [JsiiInterface(nativeType: typeof(ICommonDestinationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.CommonDestinationProps")]
    public interface ICommonDestinationProps
    {
        /// <summary>
        /// The type is non-nullable, yet jsii treats the member as optional. There is no default
        /// body, so implementers must write a getter.
        /// </summary>
        [JsiiProperty(name: "loggingConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.ILoggingConfig\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.KinesisFirehose.ILoggingConfig LoggingConfig
        {
            get;
        }

        /// <summary>
        /// A single processor. Processors below takes an array of the same IDataProcessor type.
        /// </summary>
        [JsiiProperty(name: "processor", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.IDataProcessor\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.KinesisFirehose.IDataProcessor Processor
        {
            get;
        }

        /// <summary>
        /// The only member in this interface with a default getter, which returns null.
        /// </summary>
        [JsiiProperty(name: "processors", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.IDataProcessor\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.KinesisFirehose.IDataProcessor[] Processors
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// An IRole object rather than an ARN string.
        /// </summary>
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            get;
        }

        /// <summary>
        /// Typed by the DestinationS3BackupProps struct interface.
        /// </summary>
        [JsiiProperty(name: "s3Backup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.DestinationS3BackupProps\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.KinesisFirehose.IDestinationS3BackupProps S3Backup
        {
            get;
        }

        /// <summary>
        /// The proxy the runtime uses when the JavaScript side returns a CommonDestinationProps
        /// object. It implements all five getters, including Processors, by reading from that
        /// object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICommonDestinationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.CommonDestinationProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.KinesisFirehose.ICommonDestinationProps
        {
            /// <summary>
            /// The constructor is private. The handle goes to DeputyBase, which holds the link to
            /// the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "loggingConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.ILoggingConfig\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KinesisFirehose.ILoggingConfig LoggingConfig
            {
                // The ! only silences the compiler's nullability warning and adds no runtime
                // check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KinesisFirehose.ILoggingConfig>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "processor", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.IDataProcessor\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KinesisFirehose.IDataProcessor Processor
            {
                // Reads the processor from the wrapped object. The ! adds no check here either.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KinesisFirehose.IDataProcessor>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "processors", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.IDataProcessor\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KinesisFirehose.IDataProcessor[] Processors
            {
                // This getter overrides the interface default, so the array comes from the wrapped
                // object and is not forced to null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KinesisFirehose.IDataProcessor[]>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole Role
            {
                // Reads the role from the wrapped object, with no runtime null check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "s3Backup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.DestinationS3BackupProps\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KinesisFirehose.IDestinationS3BackupProps S3Backup
            {
                // Reads the S3 backup settings from the wrapped object, with no runtime null
                // check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KinesisFirehose.IDestinationS3BackupProps>()!;
            }
        }
    }
}
