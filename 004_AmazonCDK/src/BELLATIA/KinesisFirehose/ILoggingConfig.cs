using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>Configuration interface for logging errors when data transformation or delivery fails.</summary>
    [JsiiInterface(nativeType: typeof(ILoggingConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.ILoggingConfig")]
    public interface ILoggingConfig
    {
        /// <summary>Configuration interface for logging errors when data transformation or delivery fails.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILoggingConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.ILoggingConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.KinesisFirehose.ILoggingConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
