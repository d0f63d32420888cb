/*
 * Gives .NET a typed view of a StateMachine reference object that lives in the jsii JavaScript
 * runtime; since no properties are declared, the proxy carries nothing but its object handle.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.SAM
{
    /// <summary>A reference to a StateMachine resource.</summary>
    [JsiiInterface(nativeType: typeof(IStateMachineReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sam.StateMachineReference")]
    public interface IStateMachineReference
    {
        /// <summary>A reference to a StateMachine resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IStateMachineReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sam.StateMachineReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SAM.IStateMachineReference
        {
            /// <summary>
            /// The jsii runtime builds this proxy when it hands such an object to .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
