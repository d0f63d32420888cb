using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaWorkspacesinstances
{
    /// <summary>
    /// A construct that exposes a reference to a VolumeAssociation resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxyAttribute(typeof(IVolumeAssociationRef), "bellatia-cdk-lib.bellatia_workspacesinstances.IVolumeAssociationRef")]
    internal sealed class _IVolumeAssociationRefProxy : DeputyBase, Amazon.CDK.BellatiaWorkspacesinstances.IVolumeAssociationRef
    {
        /// <summary>
        /// Runtime-only constructor wrapping construct objects implementing IVolumeAssociationRef
        /// that have no .NET class.
        /// </summary>
        private _IVolumeAssociationRefProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// A reference to a VolumeAssociation resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("volumeAssociationRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesinstances.VolumeAssociationReference\"}", false, false)]
        public Amazon.CDK.BellatiaWorkspacesinstances.IVolumeAssociationReference VolumeAssociationRef
        {
            // The attribute's type string names the JSII interface, so the bridge returns an
            // IVolumeAssociationReference.
            get => GetInstanceProperty<Amazon.CDK.BellatiaWorkspacesinstances.IVolumeAssociationReference>();
        }

        /// <summary>
        /// The Construct Node for this construct.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
        public Constructs.Node Node
        {
            // Node is required by IConstruct and is fetched through the bridge on each access
            // rather than cached.
            get => GetInstanceProperty<Constructs.Node>();
        }
    }
}
