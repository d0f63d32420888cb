/*
 * Declares a task definition that runs on an External cluster as a jsii resource interface with no
 * members beyond IResource. Its nested proxy wraps a JavaScript object and returns the object's
 * Stack, Node and Env, reading them through GetInstanceProperty on each access.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The interface of a task definition run on an External cluster.</summary>
    [JsiiInterface(nativeType: typeof(IExternalTaskDefinition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.IExternalTaskDefinition")]
    public interface IExternalTaskDefinition : Amazon.CDK.IResource
    {
        [JsiiTypeProxy(nativeType: typeof(IExternalTaskDefinition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.IExternalTaskDefinition")]
        internal sealed class _Proxy : DeputyBase, IExternalTaskDefinition
        {
            /// <summary>
            /// The constructor is private, so instances come only from the jsii runtime wrapping a
            /// by-reference handle to a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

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
