using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ODB
{
    /// <summary>(experimental) A reference to a OdbNetwork resource.</summary>
    [JsiiInterface(nativeType: typeof(IOdbNetworkRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_odb.IOdbNetworkRef")]
    public interface IOdbNetworkRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>(experimental) A reference to a OdbNetwork resource.</summary>
        [JsiiProperty(name: "odbNetworkRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_odb.OdbNetworkReference\"}", isOverride: false)]
        Amazon.CDK.Interfaces.ODB.IOdbNetworkReference OdbNetworkRef
        {
            // Read by the proxy under the name "odbNetworkRef"; the attribute's type must name the
            // matching reference type for marshalling to succeed.
            get;
        }

        /// <summary>
        /// Lets a network created or imported in the JavaScript runtime be passed to C# code as
        /// this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IOdbNetworkRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_odb.IOdbNetworkRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ODB.IOdbNetworkRef
        {
            /// <summary>
            /// Only the runtime creates this, from a handle to an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) A reference to a OdbNetwork resource.</summary>
            [JsiiProperty(name: "odbNetworkRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_odb.OdbNetworkReference\"}", isOverride: false)]
            public Amazon.CDK.Interfaces.ODB.IOdbNetworkReference OdbNetworkRef
            {
                // Each call crosses the bridge; the null-forgiving operator does not guarantee a
                // non-null result.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ODB.IOdbNetworkReference>()!;
            }

            /// <summary>(experimental) The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
            public Constructs.Node Node
            {
                // Not cached, so repeated reads may return distinct wrapper objects for the same
                // node.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>(experimental) The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", isOverride: false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Required by the environment-aware contract shared by every reference interface
                // in these files.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
