/*
 * Declares a memberless configuration interface for a bounce action; runtime-side instances are
 * wrapped in _Proxy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>BoundAction configuration.</summary>
    [JsiiInterface(nativeType: typeof(IBounceActionConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.BounceActionConfig")]
    public interface IBounceActionConfig
    {
        /// <summary>BoundAction configuration.</summary>
        [JsiiTypeProxy(nativeType: typeof(IBounceActionConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.BounceActionConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.IBounceActionConfig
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
