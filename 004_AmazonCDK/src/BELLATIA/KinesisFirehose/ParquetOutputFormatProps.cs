using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>
    /// Stability: Stable.
    /// </summary>
    /// <remarks>
    /// Stability: Stable
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_kinesisfirehose.ParquetOutputFormatProps")]
    public class ParquetOutputFormatProps : IParquetOutputFormatProps
    {
        /// <summary>The Hadoop Distributed File System (HDFS) block size.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "blockSize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        public Size? BlockSize { get; set; }

        /// <summary>The compression code to use over data blocks.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "compression", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.ParquetCompression\"}", isOptional: true)]
        public ParquetCompression? Compression { get; set; }

        /// <summary>
        /// Indicates whether to enable dictionary compression.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableDictionaryCompression", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? EnableDictionaryCompression { get; set; }

        /// <summary>The maximum amount of padding to apply.</summary>
        /// <remarks>
        /// This is useful if you intend to copy the data from Amazon S3 to HDFS before querying.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "maxPadding", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        public Size? MaxPadding { get; set; }

        /// <summary>The Parquet page size.</summary>
        /// <remarks>
        /// Column chunks are divided into pages. A
        /// page is conceptually an indivisible unit (in terms of compression and
        /// encoding). The minimum value is 64 KiB and the maximum is 1 GiB.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "pageSize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        public Size? PageSize { get; set; }

        /// <summary>Indicates the version of row format to output.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "writerVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.ParquetWriterVersion\"}", isOptional: true)]
        public ParquetWriterVersion? WriterVersion { get; set; }
    }
}
