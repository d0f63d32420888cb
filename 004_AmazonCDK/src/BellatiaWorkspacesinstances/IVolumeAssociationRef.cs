namespace Amazon.CDK.BellatiaWorkspacesinstances
{
    /// <summary>
    /// A construct that exposes a reference to a VolumeAssociation resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterfaceAttribute(typeof(IVolumeAssociationRef), "bellatia-cdk-lib.bellatia_workspacesinstances.IVolumeAssociationRef")]
    public interface IVolumeAssociationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a VolumeAssociation resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("volumeAssociationRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesinstances.VolumeAssociationReference\"}", false, false)]
        Amazon.CDK.BellatiaWorkspacesinstances.IVolumeAssociationReference VolumeAssociationRef
        {
            // The construct exposes only this nested reference; the reference's own members come
            // from the runtime.
            get;
        }
    }
}
