using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>Properties for defining a `BELLATIA::KinesisFirehose::DeliveryStream`.</summary>
    [JsiiTypeProxy(typeof(ICfnDeliveryStreamProps), "bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStreamProps")]
    internal sealed class CfnDeliveryStreamPropsProxy : DeputyBase, ICfnDeliveryStreamProps
    {
        /// <summary>
        /// This proxy wraps a props object that lives in the scripting runtime; every property is
        /// optional and returns null when it was not set.
        /// </summary>
        private CfnDeliveryStreamPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used to specify the type and Amazon Resource Name (ARN) of the KMS key needed for Server-Side Encryption (SSE).</summary>
        [JsiiOptional]
        [JsiiProperty("deliveryStreamEncryptionConfigurationInput", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.DeliveryStreamEncryptionConfigurationInputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? DeliveryStreamEncryptionConfigurationInput
        {
            // The declared type is a union of the typed configuration and IResolvable, which C#
            // cannot express, so the property is typed object and callers must check the runtime
            // type themselves.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>A name for the delivery stream.</summary>
        [JsiiOptional]
        [JsiiProperty("deliveryStreamName", "{\"primitive\":\"string\"}", true)]
        public string? DeliveryStreamName
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The delivery stream type.</summary>
        [JsiiOptional]
        [JsiiProperty("deliveryStreamType", "{\"primitive\":\"string\"}", true)]
        public string? DeliveryStreamType
        {
            // The stream type is a plain string here, and this binding does not check it against
            // any set of allowed values.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Configures Amazon ES destination.</summary>
        [JsiiOptional]
        [JsiiProperty("elasticsearchDestinationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.ElasticsearchDestinationConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? ElasticsearchDestinationConfiguration
        {
            get => GetInstanceProperty<object?>();
        }

        /// <summary>Enhanced configuration options for the Amazon S3 destination.</summary>
        [JsiiOptional]
        [JsiiProperty("extendedS3DestinationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.ExtendedS3DestinationConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? ExtendedS3DestinationConfiguration
        {
            // The destination configurations are all separate optional members, and this proxy
            // does not check how many of them are set.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>Configures the HTTP endpoint destination.</summary>
        [JsiiOptional]
        [JsiiProperty("httpEndpointDestinationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.HttpEndpointDestinationConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? HttpEndpointDestinationConfiguration
        {
            get => GetInstanceProperty<object?>();
        }

        /// <summary>When a Kinesis data stream is used as the source for the delivery stream, a ``KinesisStreamSourceConfiguration`` containing the Kinesis data stream Amazon Resource Name (ARN) and the role that provides access to the data stream.</summary>
        [JsiiOptional]
        [JsiiProperty("kinesisStreamSourceConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.KinesisStreamSourceConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? KinesisStreamSourceConfiguration
        {
            // This is the same union-as-object pattern as the encryption input, so the value can
            // be either a typed property or a token resolved later.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>Configures an Amazon Redshift destination.</summary>
        [JsiiOptional]
        [JsiiProperty("redshiftDestinationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.RedshiftDestinationConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? RedshiftDestinationConfiguration
        {
            get => GetInstanceProperty<object?>();
        }

        /// <summary>Configures an Amazon S3 destination.</summary>
        [JsiiOptional]
        [JsiiProperty("s3DestinationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.S3DestinationConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? S3DestinationConfiguration
        {
            get => GetInstanceProperty<object?>();
        }

        /// <summary>Configures a Splunk destination.</summary>
        [JsiiOptional]
        [JsiiProperty("splunkDestinationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.SplunkDestinationConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? SplunkDestinationConfiguration
        {
            get => GetInstanceProperty<object?>();
        }

        /// <summary>A set of tags to assign to the delivery stream.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public ICfnTag[]? Tags
        {
            // A missing tag list comes back as null, not as an empty array.
            get => GetInstanceProperty<ICfnTag[]?>();
        }
    }
}
