using System.Runtime.CompilerServices;
using System.Numerics;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.OpsWorks
{
    /// <summary>Represents an OpsWorks Volume resource.</summary>
    [JsiiInterface(nativeType: typeof(IVolumeRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.IVolumeRef")]
    public interface IVolumeRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Volume resource.</summary>
        [JsiiProperty(name: "volumeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_opsworks.VolumeReference\"}")]
        Amazon.CDK.Interfaces.OpsWorks.IVolumeReference VolumeRef
        {
            // Resolves to the Volume reference holding the Volume's Id.
            get;
        }


        /// <summary>
        /// Wraps JavaScript Volume constructs that lack a .NET class of their own.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IVolumeRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.IVolumeRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.OpsWorks.IVolumeRef
        {
            /// <summary>
            /// Runtime-only constructor around an object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Volume resource.</summary>
            [JsiiProperty(name: "volumeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_opsworks.VolumeReference\"}")]
            public Amazon.CDK.Interfaces.OpsWorks.IVolumeReference VolumeRef
            {
                // Each access crosses the bridge and returns a proxy.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.OpsWorks.IVolumeReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Inherited from IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // For imported Volumes this can differ from the environment of the holding stack.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
