/*
 * Declares a memberless receipt rule interface; a runtime-side rule without a .NET class arrives
 * wrapped in _Proxy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>A receipt rule.</summary>
    [JsiiInterface(nativeType: typeof(IReceiptRule), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.IReceiptRule")]
    public interface IReceiptRule
    {
        /// <summary>A receipt rule.</summary>
        [JsiiTypeProxy(nativeType: typeof(IReceiptRule), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.IReceiptRule")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.IReceiptRule
        {
            /// <summary>
            /// Called by the runtime with a reference; private so user code cannot construct it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
