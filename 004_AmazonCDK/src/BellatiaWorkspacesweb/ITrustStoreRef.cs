namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A construct that exposes a reference to a TrustStore resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterfaceAttribute(typeof(ITrustStoreRef), "bellatia-cdk-lib.bellatia_workspacesweb.ITrustStoreRef")]
    public interface ITrustStoreRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a TrustStore resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("trustStoreRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.TrustStoreReference\"}", false, false)]
        Amazon.CDK.BellatiaWorkspacesweb.ITrustStoreReference TrustStoreRef
        {
            // The trust store ARN is reached through this nested reference rather than directly on
            // the construct.
            get;
        }
    }
}
