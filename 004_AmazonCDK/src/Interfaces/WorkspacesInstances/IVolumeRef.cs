using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.WorkspacesInstances
{
    /// <summary>Indicates that this resource can be referenced as a Volume.</summary>
    [JsiiInterface(nativeType: typeof(IVolumeRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesinstances.IVolumeRef")]
    public interface IVolumeRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a Volume resource.</summary>
        [JsiiProperty(name: "volumeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_workspacesinstances.VolumeReference\"}")]
        Amazon.CDK.Interfaces.WorkspacesInstances.IVolumeReference VolumeRef
        {
            // The proxy below asserts this is non-null, so implementers must always supply a
            // reference.
            get;
        }

        /// <summary>
        /// The runtime maps JavaScript objects to this proxy through the qualified name, which must
        /// match the interface attribute.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IVolumeRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesinstances.IVolumeRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WorkspacesInstances.IVolumeRef
        {
            /// <summary>
            /// The constructor is private and takes only the runtime handle, so it can be created
            /// only by reflection from the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Volume resource.</summary>
            [JsiiProperty(name: "volumeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_workspacesinstances.VolumeReference\"}")]
            public Amazon.CDK.Interfaces.WorkspacesInstances.IVolumeReference VolumeRef
            {
                // The value is read live under "volumeRef"; the "!" adds no runtime null check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WorkspacesInstances.IVolumeReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from the JavaScript construct; the property name in the attribute
                // drives the lookup.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.IResourceEnvironment Env
            {
                // Env is fetched anew on each access and never cached.
                get => GetInstanceProperty<Amazon.CDK.IResourceEnvironment>()!;
            }
        }
    }
}
