using Amazon.CDK;
using Amazon.CDK.BELLATIA.KinesisFirehose;
using Amazon.JSII.Runtime.Deputy;
using System.Diagnostics.CodeAnalysis;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>A CloudFormation `BELLATIA::KinesisFirehose::DeliveryStream`.</summary>
    public partial class CfnDeliveryStream : CfnResource, IInspectable
    {
        protected CfnDeliveryStream(ByRefValue reference): base(reference)
        {
        }

        protected CfnDeliveryStream(DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "inspect", parametersJson: "[{\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(Amazon.CDK.TreeInspector inspector)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.TreeInspector)}, new object?[]{inspector});
        }

        /// <remarks>
        ///   stability: experimental
        /// </remarks>
        [JsiiInterface(typeof(IExtendedS3DestinationConfigurationProperty), "bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.ExtendedS3DestinationConfigurationProperty")]
        public interface IExtendedS3DestinationConfigurationProperty
        {
            /// <summary>ARN of the S3 bucket.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("bucketArn", "{\"primitive\":\"string\"}")]
            string BucketArn { get; }

            /// <summary>The ARN of the BELLATIA credentials.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            string RoleArn { get; }

            /// <summary>The buffering option.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("bufferingHints", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.BufferingHintsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            object? BufferingHints
            {
                // Optional members get a default body that returns null, so a C# class can
                // implement the interface and leave out every optional setting. A caller that sees
                // null cannot tell an omitted value from one set to null. The _Proxy below
                // replaces this default with a read from the JavaScript object.
                get => null;
            }

            /// <summary>The CloudWatch logging options for your delivery stream.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("cloudWatchLoggingOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.CloudWatchLoggingOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            object? CloudWatchLoggingOptions
            {
                // Returns null by default, like every optional member here. The value must be a
                // CloudWatchLoggingOptionsProperty or an IResolvable token, as the attribute's
                // union lists. The object type lets either one through without a compile-time
                // check.
                get => null;
            }

            /// <summary>The compression format.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("compressionFormat", "{\"primitive\":\"string\"}", true)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            string? CompressionFormat
            {
                // A plain string with no value set is checked here; any format string reaches the
                // runtime as given.
                get => null;
            }

            /// <summary>The serializer, deserializer, and schema for converting data from the JSON format to the Parquet or ORC format before writing it to Amazon S3.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("dataFormatConversionConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.DataFormatConversionConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            object? DataFormatConversionConfiguration
            {
                // Null by default. The value must be a DataFormatConversionConfigurationProperty
                // or an IResolvable; the object type does not limit it to those two.
                get => null;
            }

            /// <summary>The configuration of the dynamic partitioning mechanism that creates smaller data sets from the streaming data by partitioning it based on partition keys.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("dynamicPartitioningConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.DynamicPartitioningConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            object? DynamicPartitioningConfiguration
            {
                // Null by default; the union allows a DynamicPartitioningConfigurationProperty or
                // an IResolvable token.
                get => null;
            }

            /// <summary>The encryption configuration.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("encryptionConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.EncryptionConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            object? EncryptionConfiguration
            {
                // Null by default; the union allows an EncryptionConfigurationProperty or an
                // IResolvable token.
                get => null;
            }

            /// <summary>A prefix that Kinesis Data Firehose evaluates and adds to failed records before writing them to S3.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("errorOutputPrefix", "{\"primitive\":\"string\"}", true)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            string? ErrorOutputPrefix
            {
                // Null by default. The prefix string is handed on unchanged, and nothing here
                // evaluates or checks it.
                get => null;
            }

            /// <summary>The “YYYY/MM/DD/HH” time format prefix is automatically used for delivered Amazon S3 files.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("prefix", "{\"primitive\":\"string\"}", true)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            string? Prefix
            {
                // Null by default. The summary describes what the service does with delivered
                // files; this getter only supplies the string, or null.
                get => null;
            }

            /// <summary>The data processing configuration.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("processingConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.ProcessingConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            object? ProcessingConfiguration
            {
                // Null by default; the union allows a ProcessingConfigurationProperty or an
                // IResolvable token.
                get => null;
            }

            /// <summary>The Amazon S3 destination.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("s3BackupConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.S3DestinationConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            object? S3BackupConfiguration
            {
                // Null by default. The backup value reuses S3DestinationConfigurationProperty, or
                // an IResolvable token, not the extended type declared here.
                get => null;
            }

            /// <summary>The Amazon S3 backup mode.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("s3BackupMode", "{\"primitive\":\"string\"}", true)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            string? S3BackupMode
            {
                // Null by default. The mode is a free string, and no set of allowed values is
                // enforced in this code.
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IExtendedS3DestinationConfigurationProperty), "bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.ExtendedS3DestinationConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IExtendedS3DestinationConfigurationProperty
            {
                /// <summary>
                /// The runtime calls this private constructor when a JavaScript object of this type
                /// is handed to .NET code, wrapping the existing remote instance instead of making
                /// a new one. User code cannot call it, so a _Proxy only ever stands for an object
                /// that already exists on the JavaScript side. Every getter below goes back to that
                /// object on each read, and nothing is cached here.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>ARN of the S3 bucket.</summary>
                /// <remarks>
                ///   stability: experimental
                /// </remarks>
                [JsiiProperty("bucketArn", "{\"primitive\":\"string\"}")]
                public string BucketArn => GetInstanceProperty<string>("BucketArn")!;

                /// <summary>The ARN of the BELLATIA credentials.</summary>
                /// <remarks>
                ///   stability: experimental
                /// </remarks>
                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
                public string RoleArn => GetInstanceProperty<string>("RoleArn")!;

                /// <summary>The buffering option.</summary>
                /// <remarks>
                ///   stability: experimental
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("bufferingHints", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.BufferingHintsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? BufferingHints => GetInstanceProperty<object>("BufferingHints");

                /// <summary>The CloudWatch logging options for your delivery stream.</summary>
                /// <remarks>
                ///   stability: experimental
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("cloudWatchLoggingOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.CloudWatchLoggingOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? CloudWatchLoggingOptions => GetInstanceProperty<object>("CloudWatchLoggingOptions");

                /// <summary>The compression format.</summary>
                /// <remarks>
                ///   stability: experimental
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("compressionFormat", "{\"primitive\":\"string\"}", true)]
                public string? CompressionFormat => GetInstanceProperty<string>("CompressionFormat");

                /// <summary>The serializer, deserializer, and schema for converting data from the JSON format to the Parquet or ORC format before writing it to Amazon S3.</summary>
                /// <remarks>
                ///   stability: experimental
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("dataFormatConversionConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.DataFormatConversionConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? DataFormatConversionConfiguration => GetInstanceProperty<object>("DataFormatConversionConfiguration");

                /// <summary>The configuration of the dynamic partitioning mechanism that creates smaller data sets from the streaming data by partitioning it based on partition keys.</summary>
                /// <remarks>
                ///   stability: experimental
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("dynamicPartitioningConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.DynamicPartitioningConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? DynamicPartitioningConfiguration => GetInstanceProperty<object>("DynamicPartitioningConfiguration");

                /// <summary>The encryption configuration.</summary>
                /// <remarks>
                ///   stability: experimental
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("encryptionConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.EncryptionConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? EncryptionConfiguration => GetInstanceProperty<object>("EncryptionConfiguration");

                /// <summary>A prefix that Kinesis Data Firehose evaluates and adds to failed records before writing them to S3.</summary>
                /// <remarks>
                ///   stability: experimental
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("errorOutputPrefix", "{\"primitive\":\"string\"}", true)]
                public string? ErrorOutputPrefix => GetInstanceProperty<string>("ErrorOutputPrefix");

                /// <summary>The “YYYY/MM/DD/HH” time format prefix is automatically used for delivered Amazon S3 files.</summary>
                /// <remarks>
                ///   stability: experimental
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("prefix", "{\"primitive\":\"string\"}", true)]
                public string? Prefix => GetInstanceProperty<string>("Prefix");

                /// <summary>The data processing configuration.</summary>
                /// <remarks>
                ///   stability: experimental
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("processingConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.ProcessingConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? ProcessingConfiguration => GetInstanceProperty<object>("ProcessingConfiguration");

                /// <summary>The Amazon S3 destination.</summary>
                /// <remarks>
                ///   stability: experimental
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("s3BackupConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.S3DestinationConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? S3BackupConfiguration => GetInstanceProperty<object>("S3BackupConfiguration");

                /// <summary>The Amazon S3 backup mode.</summary>
                /// <remarks>
                ///   stability: experimental
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("s3BackupMode", "{\"primitive\":\"string\"}", true)]
                public string? S3BackupMode => GetInstanceProperty<string>("S3BackupMode");
            }
        }

        /// <remarks>
        ///   stability: experimental
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.ExtendedS3DestinationConfigurationProperty")]
        public class ExtendedS3DestinationConfigurationProperty : Amazon.CDK.BELLATIA.KinesisFirehose.CfnDeliveryStream.IExtendedS3DestinationConfigurationProperty
        {
            /// <summary>ARN of the S3 bucket.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("bucketArn", "{\"primitive\":\"string\"}", false, true)]
            public string BucketArn
            {
                // Required in the schema (the optional flag is false), but this auto-property has
                // no initializer and no check. A new instance keeps BucketArn null until it is
                // assigned, despite the non-nullable type.
                get;
                set;
            }

            /// <summary>The ARN of the BELLATIA credentials.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, true)]
            public string RoleArn
            {
                // Required like BucketArn, and likewise null until set, because nothing here
                // validates the value.
                get;
                set;
            }

            /// <summary>The buffering option.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("bufferingHints", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.BufferingHintsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? BufferingHints
            {
                // The settable class accepts any object. Assign a BufferingHintsProperty or an
                // IResolvable to match the union in the attribute.
                get;
                set;
            }

            /// <summary>The CloudWatch logging options for your delivery stream.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("cloudWatchLoggingOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.CloudWatchLoggingOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? CloudWatchLoggingOptions
            {
                // Any object is accepted; match the union of CloudWatchLoggingOptionsProperty or
                // IResolvable.
                get;
                set;
            }

            /// <summary>The compression format.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("compressionFormat", "{\"primitive\":\"string\"}", true, true)]
            public string? CompressionFormat
            {
                // Stored as given, and null means the setting is left out.
                get;
                set;
            }

            /// <summary>The serializer, deserializer, and schema for converting data from the JSON format to the Parquet or ORC format before writing it to Amazon S3.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("dataFormatConversionConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.DataFormatConversionConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? DataFormatConversionConfiguration
            {
                // Any object is accepted; match the union of
                // DataFormatConversionConfigurationProperty or IResolvable.
                get;
                set;
            }

            /// <summary>The configuration of the dynamic partitioning mechanism that creates smaller data sets from the streaming data by partitioning it based on partition keys.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("dynamicPartitioningConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.DynamicPartitioningConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? DynamicPartitioningConfiguration
            {
                // Any object is accepted; match the union of
                // DynamicPartitioningConfigurationProperty or IResolvable.
                get;
                set;
            }

            /// <summary>The encryption configuration.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("encryptionConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.EncryptionConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? EncryptionConfiguration
            {
                // Any object is accepted; match the union of EncryptionConfigurationProperty or
                // IResolvable.
                get;
                set;
            }

            /// <summary>A prefix that Kinesis Data Firehose evaluates and adds to failed records before writing them to S3.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("errorOutputPrefix", "{\"primitive\":\"string\"}", true, true)]
            public string? ErrorOutputPrefix
            {
                // Stored unchanged, and null means the setting is left out.
                get;
                set;
            }

            /// <summary>The “YYYY/MM/DD/HH” time format prefix is automatically used for delivered Amazon S3 files.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("prefix", "{\"primitive\":\"string\"}", true, true)]
            public string? Prefix
            {
                // Stored unchanged, and null means the setting is left out.
                get;
                set;
            }

            /// <summary>The data processing configuration.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("processingConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.ProcessingConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? ProcessingConfiguration
            {
                // Any object is accepted; match the union of ProcessingConfigurationProperty or
                // IResolvable.
                get;
                set;
            }

            /// <summary>The Amazon S3 destination.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("s3BackupConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.S3DestinationConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? S3BackupConfiguration
            {
                // Takes the plain S3DestinationConfigurationProperty shape or an IResolvable, not
                // ExtendedS3DestinationConfigurationProperty.
                get;
                set;
            }

            /// <summary>The Amazon S3 backup mode.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("s3BackupMode", "{\"primitive\":\"string\"}", true, true)]
            public string? S3BackupMode
            {
                // Stored unchanged, and null means the setting is left out.
                get;
                set;
            }
        }

        /// <remarks>
        ///   stability: experimental
        /// </remarks>
        [JsiiInterface(typeof(IHiveJsonSerDeProperty), "bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.HiveJsonSerDeProperty")]
        public interface IHiveJsonSerDeProperty
        {
            /// <summary>A list of how you want Kinesis Data Firehose to parse the date and time stamps that may be present in your input data JSON.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("timestampFormats", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            string[]? TimestampFormats
            {
                // Null by default. Null, meaning no list, is a different value from an empty
                // array, which is a list with no formats.
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IHiveJsonSerDeProperty), "bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.HiveJsonSerDeProperty")]
            internal sealed class _Proxy : DeputyBase, IHiveJsonSerDeProperty
            {
                /// <summary>
                /// Created only by the runtime, to wrap a JavaScript instance that already exists;
                /// see the same constructor on the other proxies.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>A list of how you want Kinesis Data Firehose to parse the date and time stamps that may be present in your input data JSON.</summary>
                /// <remarks>
                ///   stability: experimental
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("timestampFormats", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[]? TimestampFormats => GetInstanceProperty<string[]>("TimestampFormats");
            }
        }

        /// <remarks>
        ///   stability: experimental
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.HiveJsonSerDeProperty")]
        public class HiveJsonSerDeProperty : Amazon.CDK.BELLATIA.KinesisFirehose.CfnDeliveryStream.IHiveJsonSerDeProperty
        {
            /// <summary>A list of how you want Kinesis Data Firehose to parse the date and time stamps that may be present in your input data JSON.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("timestampFormats", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[]? TimestampFormats
            {
                // An auto-property keeps the array reference it is given. Changing the array's
                // elements after assignment also changes what this property returns.
                get;
                set;
            }
        }

        /// <remarks>
        ///   stability: experimental
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.HttpEndpointCommonAttributeProperty")]
        public class HttpEndpointCommonAttributeProperty : Amazon.CDK.BELLATIA.KinesisFirehose.CfnDeliveryStream.IHttpEndpointCommonAttributeProperty
        {
            /// <summary>The name of the Amazon common attribute.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("attributeName", "{\"primitive\":\"string\"}", false, true)]
            public string AttributeName
            {
                // Required by the schema, with no initializer and no check, so it stays null until
                // assigned.
                get;
                set;
            }

            /// <summary>The value of the Amazon common attribute.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("attributeValue", "{\"primitive\":\"string\"}", false, true)]
            public string AttributeValue
            {
                // Required like AttributeName, and null until assigned.
                get;
                set;
            }
        }

        /// <remarks>
        ///   stability: experimental
        /// </remarks>
        [JsiiInterface(typeof(IHttpEndpointConfigurationProperty), "bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.HttpEndpointConfigurationProperty")]
        public interface IHttpEndpointConfigurationProperty
        {
            /// <summary>The URL of the HTTP endpoint selected as the destination.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("url", "{\"primitive\":\"string\"}")]
            string Url { get; }

            /// <summary>The access key required for Kinesis Firehose to authenticate with the HTTP endpoint selected as the destination.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("accessKey", "{\"primitive\":\"string\"}", true)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            string? AccessKey
            {
                // Null by default. The access key is held as a plain string, so it is visible to
                // anything that can read this object.
                get => null;
            }

            /// <summary>The name of the HTTP endpoint selected as the destination.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            string? Name
            {
                // Null by default, and the name is optional; Url is the only required member of
                // this type.
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IHttpEndpointConfigurationProperty), "bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.HttpEndpointConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IHttpEndpointConfigurationProperty
            {
                /// <summary>
                /// Created only by the runtime, to wrap a JavaScript instance that already exists.
                /// The proxy lists its members alphabetically, and that order has no effect on
                /// behaviour.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The access key required for Kinesis Firehose to authenticate with the HTTP endpoint selected as the destination.</summary>
                /// <remarks>
                ///   stability: experimental
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("accessKey", "{\"primitive\":\"string\"}", true)]
                public string? AccessKey => GetInstanceProperty<string>("AccessKey");

                /// <summary>The name of the HTTP endpoint selected as the destination.</summary>
                /// <remarks>
                ///   stability: experimental
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
                public string? Name => GetInstanceProperty<string>("Name");

                /// <summary>The URL of the HTTP endpoint selected as the destination.</summary>
                /// <remarks>
                ///   stability: experimental
                /// </remarks>
                [JsiiProperty("url", "{\"primitive\":\"string\"}")]
                public string Url => GetInstanceProperty<string>("Url")!;
            }
        }

        /// <remarks>
        ///   stability: experimental
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.HttpEndpointConfigurationProperty")]
        public class HttpEndpointConfigurationProperty : Amazon.CDK.BELLATIA.KinesisFirehose.CfnDeliveryStream.IHttpEndpointConfigurationProperty
        {
            /// <summary>The access key required for Kinesis Firehose to authenticate with the HTTP endpoint selected as the destination.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("accessKey", "{\"primitive\":\"string\"}", true, true)]
            public string? AccessKey
            {
                // A plain auto-property that keeps the key string as given, with no masking or
                // copying.
                get;
                set;
            }

            /// <summary>The name of the HTTP endpoint selected as the destination.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, true)]
            public string? Name
            {
                // Optional, and null means the name is left out.
                get;
                set;
            }

            /// <summary>The URL of the HTTP endpoint selected as the destination.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("url", "{\"primitive\":\"string\"}", false, true)]
            public string Url
            {
                // Required by the schema but null until assigned, because nothing here checks it.
                get;
                set;
            }
        }

        /// <remarks>
        ///   stability: experimental
        /// </remarks>
        [JsiiInterface(typeof(IHttpEndpointDestinationConfigurationProperty), "bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.HttpEndpointDestinationConfigurationProperty")]
        public partial interface IHttpEndpointDestinationConfigurationProperty
        {
            /// <summary>The configuration of the HTTP endpoint destination.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("endpointConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.HttpEndpointConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            object EndpointConfiguration { get; }

            /// <summary>Describes the S3 bucket backup options for the data that Kinesis Firehose delivers to the HTTP endpoint destination.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("s3Configuration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.S3DestinationConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            object S3Configuration { get; }

            /// <summary>The buffering options that can be applied before data is delivered to the HTTP endpoint destination.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("bufferingHints", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.BufferingHintsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            object? BufferingHints
            {
                // Null by default. Unlike EndpointConfiguration and S3Configuration, which are
                // required and have no default body, this member may be left out.
                get => null;
            }

            /// <summary>Describes the Amazon CloudWatch logging options for your delivery stream.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("cloudWatchLoggingOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.CloudWatchLoggingOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            object? CloudWatchLoggingOptions
            {
                // Null by default; the union allows a CloudWatchLoggingOptionsProperty or an
                // IResolvable token.
                get => null;
            }

            /// <summary>Describes the data processing configuration.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("processingConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.ProcessingConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            object? ProcessingConfiguration
            {
                // Null by default; the union allows a ProcessingConfigurationProperty or an
                // IResolvable token.
                get => null;
            }

            /// <summary>Describes the request when the `SimpleHTTPRequest` method is used.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("requestConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.HttpEndpointRequestConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            object? RequestConfiguration
            {
                // Null by default; the union allows an HttpEndpointRequestConfigurationProperty or
                // an IResolvable token.
                get => null;
            }

            /// <summary>Describes a retry policy for a failed HTTP endpoint request.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("retryOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.RetryOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            object? RetryOptions
            {
                // Null by default; the union allows a RetryOptionsProperty or an IResolvable
                // token.
                get => null;
            }

            /// <summary>BELLATIA Identity and Access Management (IAM) roles enable customers to grant permissions to entities or BELLATIA services to perform actions and access resources.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            string? RoleArn
            {
                // Optional here, unlike the extended S3 destination where RoleArn is required.
                get => null;
            }

            /// <summary>Describes the S3 bucket backup options for the data that Kinesis Firehose delivers to the HTTP endpoint destination.</summary>
            /// <remarks>
            ///   stability: experimental
            /// </remarks>
            [JsiiProperty("s3BackupMode", "{\"primitive\":\"string\"}", true)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            string? S3BackupMode
            {
                // Null by default. The mode is a free string with no allowed set enforced in this
                // code.
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IHttpEndpointDestinationConfigurationProperty), "bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.HttpEndpointDestinationConfigurationProperty")]
            internal sealed partial class _Proxy : DeputyBase, IHttpEndpointDestinationConfigurationProperty
            {
                /// <summary>
                /// Created only by the runtime, to wrap a JavaScript instance that already exists.
                /// The class is partial, so its getters can be split across declarations of the
                /// same _Proxy.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The buffering options that can be applied before data is delivered to the HTTP endpoint destination.</summary>
                /// <remarks>
                ///   stability: experimental
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("bufferingHints", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.BufferingHintsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? BufferingHints => GetInstanceProperty<object>("BufferingHints");

                /// <summary>Describes the Amazon CloudWatch logging options for your delivery stream.</summary>
                [JsiiOptional]
                [JsiiProperty("cloudWatchLoggingOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.CloudWatchLoggingOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? CloudWatchLoggingOptions => GetInstanceProperty<object>("CloudWatchLoggingOptions");

                [JsiiProperty("endpointConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.HttpEndpointConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
                public object EndpointConfiguration => GetInstanceProperty<object>("EndpointConfiguration")!;

                /// <summary>Describes the data processing configuration.</summary>
                [JsiiOptional]
                [JsiiProperty("processingConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.ProcessingConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? ProcessingConfiguration => GetInstanceProperty<object>("ProcessingConfiguration");

                /// <summary>Describes the request when the `SimpleHTTPRequest` method is used.</summary>
                [JsiiOptional]
                [JsiiProperty("requestConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.HttpEndpointRequestConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? RequestConfiguration => GetInstanceProperty<object>("RequestConfiguration");

                /// <summary>Describes a retry policy for a failed HTTP endpoint request.</summary>
                [JsiiOptional]
                [JsiiProperty("retryOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.RetryOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? RetryOptions => GetInstanceProperty<object>("RetryOptions");

                /// <summary>BELLATIA Identity and Access Management (IAM) roles enable customers to grant permissions to entities or BELLATIA services to perform actions and access resources.</summary>
                [JsiiOptional]
                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true)]
                public string? RoleArn => GetInstanceProperty<string>("RoleArn");

                /// <summary>Describes the S3 bucket backup options for the data that Kinesis Firehose delivers to the HTTP endpoint destination.</summary>
                [JsiiOptional]
                [JsiiProperty("s3BackupMode", "{\"primitive\":\"string\"}", true)]
                public string? S3BackupMode => GetInstanceProperty<string>("S3BackupMode");

                [JsiiProperty("s3Configuration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.S3DestinationConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
                public object S3Configuration => GetInstanceProperty<object>("S3Configuration")!;
            }
        }

        /// <summary>Describes the metadata that's delivered to the specified HTTP endpoint destination.</summary>
        [JsiiInterface(nativeType: typeof(IHttpEndpointCommonAttributeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.HttpEndpointCommonAttributeProperty")]
        public interface IHttpEndpointCommonAttributeProperty
        {
            [JsiiProperty(name: "attributeName", typeJson: "{\"primitive\":\"string\"}")]
            string AttributeName
            {
                get;
            }

            [JsiiProperty(name: "attributeValue", typeJson: "{\"primitive\":\"string\"}")]
            string AttributeValue
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(IHttpEndpointCommonAttributeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.HttpEndpointCommonAttributeProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.KinesisFirehose.CfnDeliveryStream.IHttpEndpointCommonAttributeProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "attributeName", typeJson: "{\"primitive\":\"string\"}")]
                public string AttributeName
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty(name: "attributeValue", typeJson: "{\"primitive\":\"string\"}")]
                public string AttributeValue
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>Specifies the deserializer you want to use to convert the format of the input data.</summary>
        [JsiiInterface(nativeType: typeof(IInputFormatConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.InputFormatConfigurationProperty")]
        public interface IInputFormatConfigurationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(IInputFormatConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.InputFormatConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.KinesisFirehose.CfnDeliveryStream.IInputFormatConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>Specifies the serializer that you want Kinesis Data Firehose to use to convert the format of your data.</summary>
        [JsiiInterface(nativeType: typeof(IOutputFormatConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.OutputFormatConfigurationProperty")]
        public interface IOutputFormatConfigurationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(IOutputFormatConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.OutputFormatConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.KinesisFirehose.CfnDeliveryStream.IOutputFormatConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>Specifies the schema to which you want Kinesis Data Firehose to configure your data before it writes it to Amazon S3.</summary>
        [JsiiInterface(nativeType: typeof(ISchemaConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.SchemaConfigurationProperty")]
        public interface ISchemaConfigurationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(ISchemaConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.SchemaConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.KinesisFirehose.CfnDeliveryStream.ISchemaConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
