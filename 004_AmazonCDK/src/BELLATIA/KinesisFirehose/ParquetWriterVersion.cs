using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>The available WriterVersions for Parquet output format.</summary>
    [JsiiEnum(nativeType: typeof(ParquetWriterVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.ParquetWriterVersion")]
    public enum ParquetWriterVersion
    {
    }
}
