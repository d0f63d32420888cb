using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>The Orc output format options for Kinesis Data Firehose.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_kinesisfirehose.OrcOutputFormatProps")]
    public class OrcOutputFormatProps : Amazon.CDK.BELLATIA.KinesisFirehose.IOrcOutputFormatProps
    {
        /// <summary>The Hadoop Distributed File System (HDFS) block size.</summary>
        /// <remarks>
        /// This is useful if you intend to copy the data from Amazon S3 to HDFS before querying.
        /// default
        /// 256 MiB and the Hadoop Distributed File System (HDFS) block size is 256 MiB
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "blockSize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        public Amazon.CDK.Size? BlockSize
        {
            // A Size keeps the unit with the value; null means the default block size.
            get;
            set;
        }

        /// <summary>The column names for which you want Kinesis Data Firehose to create bloom filters.</summary>
        /// <remarks>
        /// default
        /// no bloom filters are created
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "bloomFilterColumns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[]? BloomFilterColumns
        {
            // Null means no bloom filters; names should match the column names in the table
            // schema.
            get;
            set;
        }

        /// <summary>The Bloom filter false positive probability (FPP).</summary>
        /// <remarks>
        /// The lower the FPP, the bigger the Bloom filter.
        /// default
        /// false positive probability is 0.05
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "bloomFilterFalsePositiveProbability", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public System.Nullable<double> BloomFilterFalsePositiveProbability
        {
            // A fraction between 0 and 1; a lower value gives larger filters, for example 0.01
            // makes bigger filters than the default 0.05.
            get;
            set;
        }

        /// <summary>The compression code to use over data blocks.</summary>
        /// <remarks>
        /// default
        /// Compression.SNAPPY
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "compression", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.OrcCompression\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.KinesisFirehose.OrcCompression? Compression
        {
            // An ORC-specific compression type, separate from the stream-level Compression.
            get;
            set;
        }

        /// <summary>A number between 0 and 1 that defines the fraction of rows below the value of this threshold for which a dictionary is created.</summary>
        /// <remarks>
        /// default
        /// the fraction is 0.8
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "dictionaryKeyThreshold", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public System.Nullable<double> DictionaryKeyThreshold
        {
            // A fraction between 0 and 1; for example 0.8 builds a dictionary when up to 80
            // percent of rows fall below the threshold.
            get;
            set;
        }

        /// <summary>Boolean value that determines whether the file will be padded to the Hadoop Distributed File System (HDFS) block boundary.</summary>
        /// <remarks>
        /// default
        /// false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "enablePadding", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<bool> EnablePadding
        {
            // Nullable so that unset differs from false, which is the stated default.
            get;
            set;
        }

        /// <summary>The version of the file to write.</summary>
        /// <remarks>
        /// default
        /// OrcFormatVersion.V0_12
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "formatVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.OrcFormatVersion\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.KinesisFirehose.OrcFormatVersion? FormatVersion
        {
            // Null means the default format version is used.
            get;
            set;
        }

        /// <summary>A number between 0 and 1 that defines the tolerance block padding as a decimal fraction of stripe size.</summary>
        /// <remarks>
        /// default
        /// the tolerance is 0.05
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "paddingTolerance", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public System.Nullable<double> PaddingTolerance
        {
            // A fraction of stripe size; for example 0.05 on a 64 MiB stripe allows about 3.2 MiB
            // of padding.
            get;
            set;
        }

        /// <summary>The number of rows between index entries.</summary>
        /// <remarks>
        /// default
        /// the number of rows is 10,000
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "rowIndexStride", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public System.Nullable<double> RowIndexStride
        {
            // Declared as a double because the jsii number type maps to double; a whole row count
            // is expected.
            get;
            set;
        }

        /// <summary>The number of bytes in each stripe.</summary>
        /// <remarks>
        /// default
        /// 64 MiB
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "stripeSize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        public Amazon.CDK.Size? StripeSize
        {
            // Null means the default of 64 MiB.
            get;
            set;
        }
    }
}
