using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A reference to a Portal resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxyAttribute(typeof(IPortalReference), "bellatia-cdk-lib.bellatia_workspacesweb.PortalReference")]
    internal sealed class _IPortalReferenceProxy : DeputyBase, Amazon.CDK.BellatiaWorkspacesweb.IPortalReference
    {
        /// <summary>
        /// The runtime builds this around an existing JavaScript PortalReference object.
        /// </summary>
        private _IPortalReferenceProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The Amazon Resource Name (ARN) of the web portal.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("portalArn", "{\"primitive\":\"string\"}", false, false)]
        public string PortalArn
        {
            // The getter resolves "portalArn" from the attribute and reads it live through the
            // bridge.
            get => GetInstanceProperty<string>();
        }
    }
}
