/*
 * Lets .NET code treat a construct holding a StateMachine reference as a typed object, tied
 * through the jsii attributes to the named JavaScript type. Returned JavaScript objects are
 * wrapped in _Proxy, and each of its getters reads the matching property from that object on
 * demand.
 */
using Amazon.CDK;
using Amazon.CDK.Interop;
using Amazon.CDK.BELLATIA.SAM;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.SAM
{
    /// <summary>Represents a SAM state machine.</summary>
    [JsiiInterface(nativeType: typeof(IStateMachineRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.IStateMachineRef")]
    public interface IStateMachineRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a StateMachine resource.</summary>
        [JsiiProperty(name: "stateMachineRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.StateMachineReference\"}")]
        BELLATIA.SAM.IStateMachineReference StateMachineRef
        {
            // The type JSON names StateMachineReference, the fullyQualifiedName declared on
            // IStateMachineReference, so the value comes back as that interface.
            get;
        }

        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IStateMachineRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.IStateMachineRef")]
        internal sealed class _Proxy : DeputyBase, BELLATIA.SAM.IStateMachineRef
        {
            /// <summary>
            /// Kept private; the runtime creates the proxy by reflection from a handle to the
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a StateMachine resource.</summary>
            [JsiiProperty(name: "stateMachineRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.StateMachineReference\"}")]
            public BELLATIA.SAM.IStateMachineReference StateMachineRef
            {
                // GetInstanceProperty finds the JavaScript property through this member's
                // JsiiProperty attribute; the ! only suppresses the nullable warning.
                get => GetInstanceProperty<BELLATIA.SAM.IStateMachineReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Implements Node from the inherited IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
