using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>A refrerence to a StateMachineVersion resource.</summary>
    [JsiiInterface(typeof(IStateMachineVersionRef), "bellatia-cdk-lib.bellatia_stepfunctions.IStateMachineVersionRef")]
    public interface IStateMachineVersionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a StateMachineVersion resource.</summary>
        [JsiiProperty("stateMachineVersionRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.StateMachineVersionReference\"}")]
        Amazon.CDK.Interfaces.StepFunctions.IStateMachineVersionReference StateMachineVersionRef
        {
            // This points at a version resource, not at the state machine it was published from.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IStateMachineVersionRef), "bellatia-cdk-lib.bellatia_stepfunctions.IStateMachineVersionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IStateMachineVersionRef, Constructs.IConstruct, Constructs.IDependable
        {
            /// <summary>
            /// The constructor is private, so instances appear only when the runtime wraps an
            /// existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a StateMachineVersion resource.</summary>
            [JsiiProperty("stateMachineVersionRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.StateMachineVersionReference\"}")]
            public Amazon.CDK.Interfaces.StepFunctions.IStateMachineVersionReference StateMachineVersionRef
            {
                // The null-forgiving operator only silences the compiler; a null from the runtime
                // reaches the caller unchanged.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.StepFunctions.IStateMachineVersionReference>("StateMachineVersionRef")!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node satisfies Constructs.IConstruct and is fetched from the same JavaScript
                // object as the reference.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
