using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>Props for specifying data format conversion for Firehose.</summary>
    [JsiiInterface(nativeType: typeof(IDataFormatConversionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.DataFormatConversionProps")]
    public interface IDataFormatConversionProps
    {
        /// <summary>Props for specifying data format conversion for Firehose.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDataFormatConversionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.DataFormatConversionProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.KinesisFirehose.IDataFormatConversionProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
