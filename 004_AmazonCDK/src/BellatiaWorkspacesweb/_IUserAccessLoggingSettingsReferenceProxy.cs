using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A reference to a UserAccessLoggingSettings resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxyAttribute(typeof(IUserAccessLoggingSettingsReference), "bellatia-cdk-lib.bellatia_workspacesweb.UserAccessLoggingSettingsReference")]
    internal sealed class _IUserAccessLoggingSettingsReferenceProxy : DeputyBase, Amazon.CDK.BellatiaWorkspacesweb.IUserAccessLoggingSettingsReference
    {
        /// <summary>
        /// Built by the runtime around a JavaScript UserAccessLoggingSettingsReference object; not
        /// for direct use.
        /// </summary>
        private _IUserAccessLoggingSettingsReferenceProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The Amazon Resource name (ARN) of the user access logging settings resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("userAccessLoggingSettingsArn", "{\"primitive\":\"string\"}", false, false)]
        public string UserAccessLoggingSettingsArn
        {
            // Read live from the JavaScript object under "userAccessLoggingSettingsArn"; renaming
            // the attribute breaks the read.
            get => GetInstanceProperty<string>();
        }
    }
}
