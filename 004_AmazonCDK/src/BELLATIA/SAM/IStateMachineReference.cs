/*
 * Declares a StateMachine reference as a jsii type with no members; its nested _Proxy lets a
 * JavaScript object of that type be passed to .NET code as this interface.
 */
using Amazon.CDK;
using Amazon.CDK.Interop;
using Amazon.CDK.BELLATIA.SAM;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.SAM
{
    /// <summary>A reference to a StateMachine resource.</summary>
    [JsiiInterface(nativeType: typeof(IStateMachineReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.StateMachineReference")]
    public interface IStateMachineReference
    {
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IStateMachineReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.StateMachineReference")]
        internal sealed class _Proxy : DeputyBase, BELLATIA.SAM.IStateMachineReference
        {
            /// <summary>
            /// Private; reached only by the runtime through reflection, with the handle of the
            /// wrapped object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

        }
    }
}
