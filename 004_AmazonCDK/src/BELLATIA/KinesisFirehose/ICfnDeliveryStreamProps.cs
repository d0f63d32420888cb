/*
 * Template properties of a delivery stream. Every getter is optional and has a default body that
 * returns null, so an implementer overrides only the ones it sets. Each configuration member is a
 * union of a struct type nested in CfnDeliveryStream and IResolvable, which is why those members
 * are typed object. Either a concrete struct or a token resolved later can be given.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>Properties for defining a `BELLATIA::KinesisFirehose::DeliveryStream`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDeliveryStreamProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStreamProps")]
    public interface ICfnDeliveryStreamProps
    {
        /// <summary>
        /// Encryption settings, given as a DeliveryStreamEncryptionConfigurationInputProperty or an
        /// IResolvable.
        /// </summary>
        [JsiiProperty(name: "deliveryStreamEncryptionConfigurationInput", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.DeliveryStreamEncryptionConfigurationInputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? DeliveryStreamEncryptionConfigurationInput
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A plain string. Null leaves the name unset.
        /// </summary>
        [JsiiProperty(name: "deliveryStreamName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? DeliveryStreamName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Given as a string rather than an enum, so C# does not check the value.
        /// </summary>
        [JsiiProperty(name: "deliveryStreamType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? DeliveryStreamType
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The Elasticsearch destination, as an ElasticsearchDestinationConfigurationProperty or an
        /// IResolvable.
        /// </summary>
        [JsiiProperty(name: "elasticsearchDestinationConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.ElasticsearchDestinationConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? ElasticsearchDestinationConfiguration
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// An ExtendedS3DestinationConfigurationProperty or an IResolvable. It is a separate member
        /// from S3DestinationConfiguration below.
        /// </summary>
        [JsiiProperty(name: "extendedS3DestinationConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.ExtendedS3DestinationConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? ExtendedS3DestinationConfiguration
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The HTTP endpoint destination, as an HttpEndpointDestinationConfigurationProperty or an
        /// IResolvable.
        /// </summary>
        [JsiiProperty(name: "httpEndpointDestinationConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.HttpEndpointDestinationConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? HttpEndpointDestinationConfiguration
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The source side, as a KinesisStreamSourceConfigurationProperty or an IResolvable.
        /// </summary>
        [JsiiProperty(name: "kinesisStreamSourceConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.KinesisStreamSourceConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? KinesisStreamSourceConfiguration
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The Redshift destination, as a RedshiftDestinationConfigurationProperty or an
        /// IResolvable.
        /// </summary>
        [JsiiProperty(name: "redshiftDestinationConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.RedshiftDestinationConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? RedshiftDestinationConfiguration
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// An S3DestinationConfigurationProperty or an IResolvable. It is distinct from the
        /// extended S3 member above.
        /// </summary>
        [JsiiProperty(name: "s3DestinationConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.S3DestinationConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? S3DestinationConfiguration
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The Splunk destination, as a SplunkDestinationConfigurationProperty or an IResolvable.
        /// </summary>
        [JsiiProperty(name: "splunkDestinationConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.CfnDeliveryStream.SplunkDestinationConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? SplunkDestinationConfiguration
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// An array of ICfnTag whose element type is bellatia-cdk-lib.CfnTag. Null means no tags.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICfnTag[]? Tags
        {
            get
            {
                return null;
            }
        }
    }
}
