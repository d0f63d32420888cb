using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a ``CfnCapacityManagerDataExport``.</summary>
    /// <remarks>
    /// ExampleMetadata: fixture=_generated
    /// </remarks>
    /// <example>
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK.BELLATIA.EC2;
    /// 
    /// var cfnCapacityManagerDataExportProps = new CfnCapacityManagerDataExportProps {
    ///     OutputFormat = "outputFormat",
    ///     S3BucketName = "s3BucketName",
    ///     Schedule = "schedule",
    /// 
    ///     // the properties below are optional
    ///     S3BucketPrefix = "s3BucketPrefix",
    ///     Tags = new [] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } }
    /// };
    /// </example>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnCapacityManagerDataExportProps")]
    public class CfnCapacityManagerDataExportProps : ICfnCapacityManagerDataExportProps
    {
        /// <summary>The format of the Capacity Manager data export file.</summary>
        /// <remarks>Valid values: ``csv | parquet``.</remarks>
        [JsiiProperty("outputFormat", "{\"primitive\":\"string\"}", false, false)]
        public string OutputFormat
        {
            // This is a plain auto-property with no checks. Missing required values are reported
            // only when the engine receives the bag.
            get;
            set;
        }

        /// <summary>The name of the Amazon S3 bucket where the Capacity Manager data export should be written.</summary>
        /// <remarks>The bucket must be in the same account and Region as the Capacity Manager data export configuration.</remarks>
        [JsiiProperty("s3BucketName", "{\"primitive\":\"string\"}", false, false)]
        public string S3BucketName
        {
            // This is required by the schema, but C# does not enforce that and allows null here.
            get;
            set;
        }

        /// <summary>The schedule for the Capacity Manager data export, for example: ``Hourly``.</summary>
        [JsiiProperty("schedule", "{\"primitive\":\"string\"}", false, false)]
        public string Schedule
        {
            // Like the other required values, this is not checked until the bag is handed to the
            // engine.
            get;
            set;
        }

        /// <summary>The prefix for the destination Amazon S3 bucket.</summary>
        [JsiiOptional]
        [JsiiProperty("s3BucketPrefix", "{\"primitive\":\"string\"}", true, false)]
        public string S3BucketPrefix
        {
            // This is optional. When it is left null, the key is omitted when the bag is
            // serialized by value.
            get;
            set;
        }

        /// <summary>An array of key-value pairs to apply to this resource.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            // A null value means no tags. An empty array is passed through as given.
            get;
            set;
        }
    }
}
