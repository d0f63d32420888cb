/*
 * Declares an empty jsii interface and its nested _Proxy, through which the runtime exposes values
 * of this type from the JavaScript side to C#.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>Configure the data processor.</summary>
    [JsiiInterface(nativeType: typeof(IDataProcessorProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.DataProcessorProps")]
    public interface IDataProcessorProps
    {
        /// <summary>Configure the data processor.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDataProcessorProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.DataProcessorProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.KinesisFirehose.IDataProcessorProps
        {
            /// <summary>
            /// Holds only the reference passed to DeputyBase; the private access leaves
            /// construction to the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
