/*
 * Declares a memberless property-bag interface for an API resource, whose runtime-side instances
 * arrive wrapped in _Proxy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SAM
{
    /// <summary>Properties for defining a <c>CfnApi</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnApiProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.CfnApiProps")]
    public interface ICfnApiProps
    {
        /// <summary>Properties for defining a <c>CfnApi</c>.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnApiProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.CfnApiProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SAM.ICfnApiProps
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
