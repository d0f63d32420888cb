/*
 * Declares a memberless interface for bounce action construction properties; runtime-side
 * instances arrive wrapped in _Proxy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES.Actions
{
    /// <summary>Construction properties for a bounce action.</summary>
    [JsiiInterface(nativeType: typeof(IBounceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses_actions.BounceProps")]
    public interface IBounceProps
    {
        /// <summary>Construction properties for a bounce action.</summary>
        [JsiiTypeProxy(nativeType: typeof(IBounceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses_actions.BounceProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.Actions.IBounceProps
        {
            /// <summary>
            /// Called by the runtime to wrap an existing reference; user code cannot construct it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
