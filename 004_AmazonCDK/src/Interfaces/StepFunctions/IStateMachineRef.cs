/*
 * Lets a construct be treated as a state machine: alongside its construct node and environment it
 * yields a nested reference object that carries the state machine's string identifier. For host
 * objects without a .NET class, the proxy answers each member by asking the host and caches
 * nothing.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.StepFunctions
{
    /// <summary>Indicates that this resource can be referenced as a StateMachine.</summary>
    [JsiiInterface(nativeType: typeof(IStateMachineRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_stepfunctions.IStateMachineRef")]
    public interface IStateMachineRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// typeJson names a jsii type instead of a primitive, so the runtime hands back an object
        /// typed as IStateMachineReference, not a string.
        /// </summary>
        [JsiiProperty(name: "stateMachineRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_stepfunctions.StateMachineReference\"}")]
        IStateMachineReference StateMachineRef
        {
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a StateMachine.</summary>
        [JsiiTypeProxy(nativeType: typeof(IStateMachineRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_stepfunctions.IStateMachineRef")]
        internal sealed class _Proxy : DeputyBase, IStateMachineRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "stateMachineRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_stepfunctions.StateMachineReference\"}")]
            public IStateMachineReference StateMachineRef
            {
                get => GetInstanceProperty<IStateMachineReference>()!;
            }

            /// <summary>
            /// Node and Env come from the inherited interfaces; the proxy must implement them
            /// because C# requires every inherited member, and it reads them from the host just as
            /// it reads StateMachineRef.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
