using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>Props for defining an S3 destination of a Kinesis Data Firehose delivery stream.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_kinesisfirehose.S3BucketProps")]
    public class S3BucketProps : IS3BucketProps, ICommonDestinationS3Props, ICommonDestinationProps
    {
        /// <summary>Indicates the conversion properties for Apache Parquet or ORC.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "dataFormatConversion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.DataFormatConversionProps\"}", isOptional: true)]
        public IDataFormatConversionProps? DataFormatConversion { get; set; }

        /// <summary>
        /// The file extension to be appended to the S3 objects that are delivered by Kinesis Data Firehose.
        /// </summary>
        /// <remarks>
        /// Must begin with a "." and have a length including "." of 1-128.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "fileExtension", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? FileExtension { get; set; }

        /// <summary>
        /// The IANA timezone that you'd like Kinesis Firehose to use when partitioning the s3 output using the current timestamp.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "timeZone", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TimeZone\"}", isOptional: true)]
        public TimeZone? TimeZone { get; set; }
        /// <summary>The length of time that Firehose buffers incoming data before delivering it to the destination.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bufferingInterval", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Duration? BufferingInterval { get; set; }

        /// <summary>The size of the buffer that Kinesis Data Firehose uses for incoming data before delivering it to the destination.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bufferingSize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        public Size? BufferingSize { get; set; }

        /// <summary>The type of compression that Kinesis Data Firehose uses to compress the data that it delivers to the Amazon S3 bucket.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "compression", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.Compression\"}", isOptional: true)]
        public Compression? Compression { get; set; }

        /// <summary>
        /// A prefix that Kinesis Data Firehose evaluates and adds to records before writing them to S3.
        /// </summary>
        /// <remarks>
        /// This prefix appears immediately following the bucket name.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "dataOutputPrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? DataOutputPrefix { get; set; }

        /// <summary>The BELLATIA KMS key used to encrypt the data that it delivers to your Amazon S3 bucket.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        public IKey? EncryptionKey { get; set; }

        /// <summary>
        /// A prefix that Kinesis Data Firehose evaluates and adds to failed records before writing them to S3.
        /// </summary>
        /// <remarks>
        /// This prefix appears immediately following the bucket name.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "errorOutputPrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ErrorOutputPrefix { get; set; }

        /// <summary>
        /// The CloudWatch logging options that will be used to capture (S3) destination errors.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "loggingConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.ILoggingConfig\"}", isOptional: true)]
        public ILoggingConfig? LoggingConfig { get; set; }

        /// <summary>The data processor that transforms records before delivering data to the destination.</summary>
        /// <remarks>
        /// Stability: Deprecated
        /// </remarks>
        [Obsolete("Use `processors` instead.")]
        [JsiiOptional]
        [JsiiProperty(name: "processor", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.IDataProcessor\"}", isOptional: true)]
        public IDataProcessor? Processor { get; set; }

        /// <summary>
        /// The data processors that transform records before delivering data to the destination.
        /// </summary>
        /// <remarks>
        /// The processors will be invoked in the same order as they are defined. Delivery will fail if two
        /// processors of the same type are specified.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "processors", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.IDataProcessor\"},\"kind\":\"array\"}}", isOptional: true)]
        public IDataProcessor[]? Processors { get; set; }

        /// <summary>
        /// The IAM role that grants Kinesis Data Firehose access to Amazon S3, BELLATIA KMS and BELLATIA Lambda if data processing is enabled (optional).
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public IRole? Role { get; set; }

        /// <summary>
        /// Kinesis Data Firehose can send any Amazon S3 object that it can't deliver to S3 Backup bucket. Default value is FailedDataOnly.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "s3Backup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.DestinationS3BackupProps\"}", isOptional: true)]
        public IDestinationS3BackupProps? S3Backup { get; set; }
    }
}
