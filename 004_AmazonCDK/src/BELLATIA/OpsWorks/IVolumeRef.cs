using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.OpsWorks
{
    /// <summary>Interface for a Volume resource being imported or referenced.</summary>
    [JsiiInterface(nativeType: typeof(IVolumeRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opsworks.IVolumeRef")]
    public interface IVolumeRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>Returns a reference to a Volume resource.</summary>
        [JsiiProperty(name: "volumeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opsworks.VolumeReference\"}")]
        IVolumeReference VolumeRef
        {
            // Callers that need the identifier go through this nested reference, not through the
            // construct itself.
            get;
        }

        /// <summary>Interface for a Volume resource being imported or referenced.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVolumeRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opsworks.IVolumeRef")]
        internal sealed class _Proxy : DeputyBase, IVolumeRef
        {
            /// <summary>
            /// The runtime creates this proxy by reflection when a JavaScript construct
            /// implementing the interface reaches .NET, so keep this signature.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Returns a reference to a Volume resource.</summary>
            [JsiiProperty(name: "volumeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opsworks.VolumeReference\"}")]
            public IVolumeReference VolumeRef
            {
                // The proxy type comes from the type argument, and the null-forgiving operator
                // only quiets the compiler; it adds no runtime check.
                get => GetInstanceProperty<IVolumeReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is declared by IConstruct, and the proxy must implement it so the construct
                // tree can be walked from .NET.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
