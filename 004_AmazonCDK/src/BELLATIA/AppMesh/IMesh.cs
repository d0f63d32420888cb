/*
 * Marks a mesh as a resource by extending Amazon.CDK.IResource without adding members. Its nested
 * proxy still has to implement the inherited members Node, Env and Stack, each read from the
 * runtime-side object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>An App Mesh service mesh.</summary>
    [JsiiInterface(nativeType: typeof(IMesh), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.IMesh")]
    public interface IMesh : Amazon.CDK.IResource
    {
        /// <summary>
        /// The runtime uses this proxy when a mesh comes back by reference, for example from a
        /// lookup done in the JavaScript library.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IMesh), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.IMesh")]
        internal sealed class _Proxy : DeputyBase, IMesh
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Node, Env and Stack come from the inherited interfaces; each getter asserts non-null
            /// with the null-forgiving operator.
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

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }
        }
    }
}
