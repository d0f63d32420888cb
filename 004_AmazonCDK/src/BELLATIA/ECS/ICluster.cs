/*
 * Declares the ECS cluster interface, which adds no members to IResource. It also nests a proxy
 * that the jsii runtime instantiates to represent a cluster object held on the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>An ECS cluster.</summary>
    [JsiiInterface(nativeType: typeof(ICluster), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ICluster")]
    public interface ICluster : Amazon.CDK.IResource
    {
        [JsiiTypeProxy(nativeType: typeof(ICluster), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ICluster")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ECS.ICluster
        {
            /// <summary>
            /// The constructor is private and takes a ByRefValue, so the runtime builds the proxy
            /// from an object reference; user code does not construct it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // GetInstanceProperty reads the property named in the JsiiProperty attribute from
                // the referenced object. The null-forgiving operator asserts that this required
                // value is present.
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
