/*
 * Declares a database cluster as a resource that adds no members of its own to IResource. A nested
 * proxy class lets the jsii runtime expose a JavaScript-side cluster object as this interface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>Create a clustered database with a given number of instances.</summary>
    [JsiiInterface(nativeType: typeof(IDatabaseCluster), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.IDatabaseCluster")]
    public interface IDatabaseCluster : Amazon.CDK.IResource
    {
        [JsiiTypeProxy(nativeType: typeof(IDatabaseCluster), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.IDatabaseCluster")]
        internal sealed class _Proxy : DeputyBase, IDatabaseCluster
        {
            /// <summary>
            /// Private, so user code cannot create the proxy; it only wraps a by-reference handle
            /// to an object held by the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Each getter reads the named property from the referenced runtime object; the !
                // operator only silences the nullable warning and performs no check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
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
        }
    }
}
