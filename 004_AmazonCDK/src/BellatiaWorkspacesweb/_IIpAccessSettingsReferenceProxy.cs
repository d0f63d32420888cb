using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A reference to a IpAccessSettings resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxyAttribute(typeof(IIpAccessSettingsReference), "bellatia-cdk-lib.bellatia_workspacesweb.IpAccessSettingsReference")]
    internal sealed class _IIpAccessSettingsReferenceProxy : DeputyBase, Amazon.CDK.BellatiaWorkspacesweb.IIpAccessSettingsReference
    {
        /// <summary>
        /// Only the runtime calls this constructor, passing the by-reference handle of the
        /// JavaScript object.
        /// </summary>
        private _IIpAccessSettingsReferenceProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The Amazon Resource name (ARN) of the IP Access Settings resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("ipAccessSettingsArn", "{\"primitive\":\"string\"}", false, false)]
        public string IpAccessSettingsArn
        {
            // The getter name resolves "ipAccessSettingsArn" through the attribute; the value
            // comes from the JavaScript object on each call.
            get => GetInstanceProperty<string>();
        }
    }
}
