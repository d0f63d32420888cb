/*
 * Represents a state machine as a jsii interface that extends IResource and adds no members of its
 * own. The nested _Proxy supplies the inherited Env, Node and Stack by reading them from the
 * JavaScript-side object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>A Step Functions state machine.</summary>
    [JsiiInterface(nativeType: typeof(IStateMachine), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.IStateMachine")]
    public interface IStateMachine : Amazon.CDK.IResource
    {
        [JsiiTypeProxy(nativeType: typeof(IStateMachine), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.IStateMachine")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IStateMachine
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Env, Node and Stack come from the inherited IResource, and the proxy answers all
            /// three from the referenced object.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The ! only silences the nullable warning. No check is made at run time, so a
                // null returned by the runtime would pass through unchanged.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }
        }
    }
}
