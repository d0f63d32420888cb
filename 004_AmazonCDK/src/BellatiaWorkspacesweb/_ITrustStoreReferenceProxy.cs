using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A reference to a TrustStore resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxyAttribute(typeof(ITrustStoreReference), "bellatia-cdk-lib.bellatia_workspacesweb.TrustStoreReference")]
    internal sealed class _ITrustStoreReferenceProxy : DeputyBase, Amazon.CDK.BellatiaWorkspacesweb.ITrustStoreReference
    {
        /// <summary>
        /// Runtime-only constructor wrapping an existing JavaScript TrustStoreReference object.
        /// </summary>
        private _ITrustStoreReferenceProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The Amazon Resource name (ARN) of the trust store resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("trustStoreArn", "{\"primitive\":\"string\"}", false, false)]
        public string TrustStoreArn
        {
            // The JSII name "trustStoreArn" in the attribute, not the C# name, drives the lookup.
            get => GetInstanceProperty<string>();
        }
    }
}
