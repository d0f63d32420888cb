/*
 * Declares a memberless configuration interface for an add-header action; runtime-side instances
 * are wrapped in _Proxy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>AddHeaderAction configuration.</summary>
    [JsiiInterface(nativeType: typeof(IAddHeaderActionConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.AddHeaderActionConfig")]
    public interface IAddHeaderActionConfig
    {
        /// <summary>AddHeaderAction configuration.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAddHeaderActionConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.AddHeaderActionConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.IAddHeaderActionConfig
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
