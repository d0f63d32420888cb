using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.WorkspacesInstances
{
    /// <summary>Indicates that this resource can be referenced as a VolumeAssociation.</summary>
    [JsiiInterface(nativeType: typeof(IVolumeAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesinstances.IVolumeAssociationRef")]
    public interface IVolumeAssociationRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a VolumeAssociation resource.</summary>
        [JsiiProperty(name: "volumeAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_workspacesinstances.VolumeAssociationReference\"}")]
        Amazon.CDK.Interfaces.WorkspacesInstances.IVolumeAssociationReference VolumeAssociationRef
        {
            // Implementers must return a non-null reference; the proxy below asserts non-null
            // without checking it.
            get;
        }

        /// <summary>
        /// The runtime picks this proxy by the fully qualified name when a JavaScript object of
        /// this interface crosses into .NET, so the name must match the attribute on the interface
        /// exactly.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IVolumeAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesinstances.IVolumeAssociationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WorkspacesInstances.IVolumeAssociationRef
        {
            /// <summary>
            /// The runtime builds the proxy from a handle to the JavaScript object, so the
            /// constructor stays private and takes only that handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a VolumeAssociation resource.</summary>
            [JsiiProperty(name: "volumeAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_workspacesinstances.VolumeAssociationReference\"}")]
            public Amazon.CDK.Interfaces.WorkspacesInstances.IVolumeAssociationReference VolumeAssociationRef
            {
                // The value is read from the JavaScript object on each access under the name in
                // the attribute; the trailing "!" only silences the nullable warning and does no
                // runtime check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WorkspacesInstances.IVolumeAssociationReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The construct tree node lives on the JavaScript side; renaming the property
                // breaks the lookup by name.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.IResourceEnvironment Env
            {
                // Env is fetched the same way and is never cached here, so repeated reads cross
                // the runtime boundary each time.
                get => GetInstanceProperty<Amazon.CDK.IResourceEnvironment>()!;
            }
        }
    }
}
