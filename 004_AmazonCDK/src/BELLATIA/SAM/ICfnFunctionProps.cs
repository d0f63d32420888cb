/*
 * Declares a memberless property-bag interface for a function resource; runtime-side instances
 * without a .NET class are wrapped in _Proxy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SAM
{
    /// <summary>Properties for defining a <c>CfnFunction</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnFunctionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.CfnFunctionProps")]
    public interface ICfnFunctionProps
    {
        /// <summary>Properties for defining a <c>CfnFunction</c>.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnFunctionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.CfnFunctionProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SAM.ICfnFunctionProps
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
