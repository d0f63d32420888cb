using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>A refrerence to a StateMachineAlias resource.</summary>
    [JsiiInterface(typeof(IStateMachineAliasRef), "bellatia-cdk-lib.bellatia_stepfunctions.IStateMachineAliasRef")]
    public interface IStateMachineAliasRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a StateMachineAlias resource.</summary>
        [JsiiProperty("stateMachineAliasRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.StateMachineAliasReference\"}")]
        Amazon.CDK.Interfaces.StepFunctions.IStateMachineAliasReference StateMachineAliasRef
        {
            // The alias reference is separate from version references, so code taking one type
            // will not accept the other.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IStateMachineAliasRef), "bellatia-cdk-lib.bellatia_stepfunctions.IStateMachineAliasRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IStateMachineAliasRef, Constructs.IConstruct, Constructs.IDependable
        {
            /// <summary>
            /// The private constructor means only the runtime can create this wrapper, around an
            /// object it already holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a StateMachineAlias resource.</summary>
            [JsiiProperty("stateMachineAliasRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.StateMachineAliasReference\"}")]
            public Amazon.CDK.Interfaces.StepFunctions.IStateMachineAliasReference StateMachineAliasRef
            {
                // The lookup goes through the bridge, and the trailing operator does not guard
                // against null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.StepFunctions.IStateMachineAliasReference>("StateMachineAliasRef")!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from the wrapped JavaScript construct, so it matches the construct
                // tree on that side.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
