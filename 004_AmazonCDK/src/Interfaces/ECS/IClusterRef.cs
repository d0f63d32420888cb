using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.ECS
{
    /// <summary>A construct with a reference to a Cluster.</summary>
    [JsiiInterface(nativeType: typeof(IClusterRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ecs.IClusterRef")]
    public interface IClusterRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// This interface declares no property of its own, so the proxy forwards only node and env
        /// from its base interfaces.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IClusterRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ecs.IClusterRef")]
        internal sealed class _Proxy : DeputyBase, IClusterRef
        {
            /// <summary>
            /// Only the runtime calls this, with the handle of the wrapped JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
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
