using System.Runtime.CompilerServices;
using System.Numerics;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.OpsWorks
{
    /// <summary>Represents an OpsWorks Layer resource.</summary>
    [JsiiInterface(nativeType: typeof(ILayerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.ILayerRef")]
    public interface ILayerRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Layer resource.</summary>
        [JsiiProperty(name: "layerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_opsworks.LayerReference\"}")]
        Amazon.CDK.Interfaces.OpsWorks.ILayerReference LayerRef
        {
            // Resolves to the Layer reference holding the Layer's Id.
            get;
        }


        /// <summary>
        /// Lets the runtime present a JavaScript Layer construct as ILayerRef.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ILayerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.ILayerRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.OpsWorks.ILayerRef
        {
            /// <summary>
            /// Runtime-only constructor around an object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Layer resource.</summary>
            [JsiiProperty(name: "layerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_opsworks.LayerReference\"}")]
            public Amazon.CDK.Interfaces.OpsWorks.ILayerReference LayerRef
            {
                // Returns a proxy; LayerId is fetched again on each access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.OpsWorks.ILayerReference>()!;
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
                // May differ from the stack's environment for imported Layers.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
