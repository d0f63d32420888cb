using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>The properties for `S3Bucket`, an implementation of `IDestination`.</summary>
    [JsiiInterface(nativeType: typeof(IS3BucketProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.S3BucketProps")]
    public interface IS3BucketProps : ICommonDestinationS3Props, ICommonDestinationProps
    {
        /// <summary>The data transformation that should be performed on the data before writing to the destination.</summary>
        /// <remarks>
        /// Default: no data transformation will occur
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "dataFormatConversion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.DataFormatConversionProps\"}", isOptional: true)]
        IDataFormatConversionProps DataFormatConversion
        {
            // Optional: a null result means the option was left unset, so the runtime side applies
            // its own default rather than this binding.
            get;
        }

        /// <summary>Indicates that you want Kinesis Data Firehose to append a file extension to the name of objects it delivers to your Amazon S3 bucket.</summary>
        /// <remarks>
        /// default
        /// Firehose appends ".json" to the end of each Amazon S3 object
        /// default
        /// if dataFormatConversion is enabled, then Firehose will append
        /// the output format's file extension at the end of file name
        /// if encryption of data records are enabled using SSE-KMS, append the `.snappy` extension.
        /// This will be handled automatically by CDK when using
        /// {@link DataFormatConversionProps#outputFormat} to convert incoming data
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "fileExtension", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string FileExtension
        {
            // Optional string; a null result leaves the extension choice to the runtime side,
            // including the one that follows from an output format.
            get;
        }

        /// <summary>The timezone you prefer.</summary>
        /// <remarks>
        /// default
        /// UTC
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "timeZone", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TimeZone\"}", isOptional: true)]
        TimeZone TimeZone
        {
            // Null means unset; the runtime side then picks the zone, which the remarks give as
            // UTC.
            get;
        }

        /// <summary>
        /// Proxy the runtime uses to wrap a props object it created in JavaScript, so C# code can
        /// read it through this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IS3BucketProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.S3BucketProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.KinesisFirehose.IS3BucketProps
        {
            /// <summary>
            /// Private because only the runtime builds proxies from a by-reference handle; user
            /// code supplies its own implementation of the interface instead.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The data transformation that should be performed on the data before writing to the destination.</summary>
            /// <remarks>
            /// Default: no data transformation will occur
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "dataFormatConversion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.DataFormatConversionProps\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KinesisFirehose.IDataFormatConversionProps DataFormatConversion
            {
                // Every getter forwards a read to the JavaScript object by property name, so the
                // name string must match the C# member name that the runtime maps to the jsii
                // name.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KinesisFirehose.IDataFormatConversionProps>("DataFormatConversion");
            }

            /// <summary>Indicates that you want Kinesis Data Firehose to append a file extension to the name of objects it delivers to your Amazon S3 bucket.</summary>
            /// <remarks>
            /// default
            /// Firehose appends ".json" to the end of each Amazon S3 object
            /// default
            /// if dataFormatConversion is enabled, then Firehose will append
            /// the output format's file extension at the end of file name
            /// if encryption of data records are enabled using SSE-KMS, append the `.snappy` extension.
            /// This will be handled automatically by CDK when using
            /// {@link DataFormatConversionProps#outputFormat} to convert incoming data
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "fileExtension", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string FileExtension
            {
                // A null return means the JavaScript side left the property undefined.
                get => GetInstanceProperty<string>("FileExtension");
            }

            /// <summary>The timezone you prefer.</summary>
            /// <remarks>
            /// default
            /// UTC
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "timeZone", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TimeZone\"}", isOptional: true)]
            public Amazon.CDK.TimeZone TimeZone
            {
                get => GetInstanceProperty<Amazon.CDK.TimeZone>("TimeZone");
            }

            /// <summary>The length of time that Firehose buffers incoming data before delivering it to the Amazon S3 bucket.</summary>
            /// <remarks>
            /// Minimum: Duration.seconds(0)
            /// Maximum: Duration.seconds(900)
            /// default
            /// Duraton.minutes(5)
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "bufferingInterval", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration BufferingInterval
            {
                // The range stated above, 0 to 900 seconds, is not checked here; a read only
                // returns whatever the JavaScript object holds.
                get => GetInstanceProperty<Amazon.CDK.Duration>("BufferingInterval");
            }

            /// <summary>The size of the buffer that Kinesis Data Firehose uses for incoming data before delivering it to the Amazon S3 bucket.</summary>
            /// <remarks>
            /// Minimum: 1
            /// Maximum: 128
            /// default
            /// 5
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "bufferingSize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
            public Amazon.CDK.Size BufferingSize
            {
                // Read as a Size object, not a raw number, so the unit travels with the value; the
                // 1 to 128 range is not checked on this side.
                get => GetInstanceProperty<Amazon.CDK.Size>("BufferingSize");
            }

            /// <summary>The type of compression that Kinesis Data Firehose uses to compress the data that it delivers to the Amazon S3 bucket.</summary>
            /// <remarks>
            /// default
            /// Compression.UNCOMPRESSED
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "compression", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.Compression\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KinesisFirehose.Compression Compression
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KinesisFirehose.Compression>("Compression");
            }

            /// <summary>A prefix that Kinesis Data Firehose adds to the files that it delivers to the Amazon S3 bucket.</summary>
            /// <remarks>
            /// The prefix helps you identify the files that Kinesis Data Firehose delivered.
            /// default
            /// the prefix isn't added to the files delivered to Amazon S3
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "dataOutputPrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string DataOutputPrefix
            {
                get => GetInstanceProperty<string>("DataOutputPrefix");
            }

            /// <summary>The customer-managed encryption key that Kinesis Data Firehose uses to encrypt the data that it delivers to the Amazon S3 bucket.</summary>
            /// <remarks>
            /// default
            /// Data is not encrypted
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey>("EncryptionKey");
            }

            /// <summary>A prefix that Kinesis Data Firehose evaluates and adds to failed records before writing them to Amazon S3.</summary>
            /// <remarks>
            /// This prefix appears immediately following the bucket name
            /// The prefix helps you identify the files that contain delivery errors.
            /// default
            /// the prefix isn't added to the failed records in the Amazon S3 bucket
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "errorOutputPrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ErrorOutputPrefix
            {
                get => GetInstanceProperty<string>("ErrorOutputPrefix");
            }

            /// <summary>The CloudWatch logging options that will be used by Kinesis Data Firehose for logging delivery to Amazon S3.</summary>
            /// <remarks>
            /// default
            /// default CloudWatch logging options will be used
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "loggingConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.ILoggingConfig\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KinesisFirehose.ILoggingConfig LoggingConfig
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KinesisFirehose.ILoggingConfig>("LoggingConfig");
            }

            /// <summary>The data processor that Kinesis Data Firehose will call to transform records before delivering data.</summary>
            /// <remarks>
            /// default
            /// No data processing will occur
            /// deprecated
            /// - Use `processors` instead.
            /// </remarks>
            [Obsolete("Use `processors` instead.")]
            [JsiiOptional]
            [JsiiProperty(name: "processor", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.IDataProcessor\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KinesisFirehose.IDataProcessor Processor
            {
                // Kept for compatibility with older code; new code should read Processors, and
                // both can be read from the same object.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KinesisFirehose.IDataProcessor>("Processor");
            }

            /// <summary>The data processors that Kinesis Data Firehose will call to transform records before delivering data.</summary>
            /// <remarks>
            /// default
            /// No data processing will occur
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "processors", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.IDataProcessor\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KinesisFirehose.IDataProcessor[] Processors
            {
                // The array is built fresh from the runtime value on each read, so changing its
                // elements does not change the JavaScript object.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KinesisFirehose.IDataProcessor[]>("Processors");
            }

            /// <summary>The IAM role that the Delivery Stream uses to write to the Bucket.</summary>
            /// <remarks>
            /// default
            /// the Stream auto-generates a role with all the required permissions
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole Role
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>("Role");
            }

            /// <summary>The configuration for backing up source records to S3.</summary>
            /// <remarks>
            /// default
            /// source records will not be backed up to S3
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "s3Backup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.DestinationS3BackupProps\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KinesisFirehose.IDestinationS3BackupProps S3Backup
            {
                // Null means no backup configuration was given, and source records are not copied
                // to S3.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KinesisFirehose.IDestinationS3BackupProps>("S3Backup");
            }
        }
    }
}
