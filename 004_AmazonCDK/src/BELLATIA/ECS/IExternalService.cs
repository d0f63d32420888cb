/*
 * Declares an ECS service on the External launch type as a jsii resource interface that adds no
 * members to IResource. Its nested proxy supplies the Stack, Node and Env members reached through
 * IResource, reading each one from the referenced JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The interface for a service using the External launch type on an ECS cluster.</summary>
    [JsiiInterface(nativeType: typeof(IExternalService), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.IExternalService")]
    public interface IExternalService : Amazon.CDK.IResource
    {
        [JsiiTypeProxy(nativeType: typeof(IExternalService), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.IExternalService")]
        internal sealed class _Proxy : DeputyBase, IExternalService
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            /// <summary>
            /// Node comes from the constructs library rather than from this namespace, since every
            /// CDK resource is also a construct.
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
