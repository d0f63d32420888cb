namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A reference to a TrustStore resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterfaceAttribute(typeof(ITrustStoreReference), "bellatia-cdk-lib.bellatia_workspacesweb.TrustStoreReference")]
    public interface ITrustStoreReference
    {
        /// <summary>
        /// The Amazon Resource name (ARN) of the trust store resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("trustStoreArn", "{\"primitive\":\"string\"}", false, false)]
        string TrustStoreArn
        {
            // Declared a non-optional primitive string in the JSII attribute.
            get;
        }
    }
}
