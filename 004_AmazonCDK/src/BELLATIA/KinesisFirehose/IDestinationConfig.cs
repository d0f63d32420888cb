using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>An Amazon Data Firehose delivery stream destination configuration.</summary>
    [JsiiInterface(nativeType: typeof(IDestinationConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.DestinationConfig")]
    public interface IDestinationConfig
    {
        /// <summary>An Amazon Data Firehose delivery stream destination configuration.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDestinationConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.DestinationConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.KinesisFirehose.IDestinationConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
