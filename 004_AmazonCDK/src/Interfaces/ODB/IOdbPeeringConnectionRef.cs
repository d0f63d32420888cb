using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ODB
{
    /// <summary>(experimental) A reference to a OdbPeeringConnection resource.</summary>
    [JsiiInterface(nativeType: typeof(IOdbPeeringConnectionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_odb.IOdbPeeringConnectionRef")]
    public interface IOdbPeeringConnectionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>(experimental) A reference to a OdbPeeringConnection resource.</summary>
        [JsiiProperty(name: "odbPeeringConnectionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_odb.OdbPeeringConnectionReference\"}", isOverride: false)]
        Amazon.CDK.Interfaces.ODB.IOdbPeeringConnectionReference OdbPeeringConnectionRef
        {
            // Read by the proxy as "odbPeeringConnectionRef"; the declared type in the attribute
            // drives how the returned object is marshalled.
            get;
        }

        /// <summary>
        /// Allows peering connections owned by the JavaScript runtime to be handled in C# as this
        /// interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IOdbPeeringConnectionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_odb.IOdbPeeringConnectionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ODB.IOdbPeeringConnectionRef
        {
            /// <summary>
            /// Private constructor; proxies are built by the runtime from a by-reference handle
            /// only.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) A reference to a OdbPeeringConnection resource.</summary>
            [JsiiProperty(name: "odbPeeringConnectionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_odb.OdbPeeringConnectionReference\"}", isOverride: false)]
            public Amazon.CDK.Interfaces.ODB.IOdbPeeringConnectionReference OdbPeeringConnectionRef
            {
                // Read fresh from the runtime on every access; the null-forgiving operator
                // suppresses warnings only.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ODB.IOdbPeeringConnectionReference>()!;
            }

            /// <summary>(experimental) The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
            public Constructs.Node Node
            {
                // The node wrapper is not cached, so repeated reads may yield different C# objects
                // for the same node.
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
                // Part of the environment-aware contract; the remarks explain why imported
                // resources may differ from their stack.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
