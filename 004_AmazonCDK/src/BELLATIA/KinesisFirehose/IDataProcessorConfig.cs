/*
 * Declares a jsii interface with no members of its own, plus the nested _Proxy the runtime uses to
 * wrap a value of this type from the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>The full configuration of a data processor.</summary>
    [JsiiInterface(nativeType: typeof(IDataProcessorConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.DataProcessorConfig")]
    public interface IDataProcessorConfig
    {
        /// <summary>The full configuration of a data processor.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDataProcessorConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.DataProcessorConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.KinesisFirehose.IDataProcessorConfig
        {
            /// <summary>
            /// The constructor is private, so only the runtime builds the proxy, around the
            /// reference to the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
