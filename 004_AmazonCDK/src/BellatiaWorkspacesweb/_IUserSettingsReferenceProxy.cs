using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A reference to a UserSettings resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxyAttribute(typeof(IUserSettingsReference), "bellatia-cdk-lib.bellatia_workspacesweb.UserSettingsReference")]
    internal sealed class _IUserSettingsReferenceProxy : DeputyBase, Amazon.CDK.BellatiaWorkspacesweb.IUserSettingsReference
    {
        /// <summary>
        /// Runtime-only constructor around an existing JavaScript UserSettingsReference.
        /// </summary>
        private _IUserSettingsReferenceProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The Amazon Resource name (ARN) of the user settings resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("userSettingsArn", "{\"primitive\":\"string\"}", false, false)]
        public string UserSettingsArn
        {
            // The lookup uses the JSII name "userSettingsArn" and crosses the bridge on each read.
            get => GetInstanceProperty<string>();
        }
    }
}
