using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>A refrerence to a StateMachine resource.</summary>
    [JsiiInterface(typeof(IStateMachineRef), "bellatia-cdk-lib.bellatia_stepfunctions.IStateMachineRef")]
    public interface IStateMachineRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a StateMachine resource.</summary>
        [JsiiProperty("stateMachineRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.StateMachineReference\"}")]
        Amazon.CDK.Interfaces.StepFunctions.IStateMachineReference StateMachineRef
        {
            // Implementers return the inner reference object rather than an ARN string, so callers
            // reach the ARN through one more property.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IStateMachineRef), "bellatia-cdk-lib.bellatia_stepfunctions.IStateMachineRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IStateMachineRef, Constructs.IConstruct, Constructs.IDependable
        {
            /// <summary>
            /// Being private, this constructor is never called by ordinary code; proxies wrap a
            /// value the JavaScript runtime already holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a StateMachine resource.</summary>
            [JsiiProperty("stateMachineRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.StateMachineReference\"}")]
            public Amazon.CDK.Interfaces.StepFunctions.IStateMachineReference StateMachineRef
            {
                // Every read crosses into the JavaScript runtime, and the null-forgiving operator
                // adds no runtime check, so a null value passes through.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.StepFunctions.IStateMachineReference>("StateMachineRef")!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is read through the runtime like the other properties, because
                // Constructs.IConstruct requires it.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
