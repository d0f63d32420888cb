using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A reference to a DataProtectionSettings resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxyAttribute(typeof(IDataProtectionSettingsReference), "bellatia-cdk-lib.bellatia_workspacesweb.DataProtectionSettingsReference")]
    internal sealed class _IDataProtectionSettingsReferenceProxy : DeputyBase, Amazon.CDK.BellatiaWorkspacesweb.IDataProtectionSettingsReference
    {
        /// <summary>
        /// Private so that only the runtime builds this proxy, wrapping a reference to an object
        /// that already lives in the JavaScript runtime.
        /// </summary>
        private _IDataProtectionSettingsReferenceProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The Amazon Resource name (ARN) of the data protection settings resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("dataProtectionSettingsArn", "{\"primitive\":\"string\"}", false, false)]
        public string DataProtectionSettingsArn
        {
            // Each read goes through the runtime bridge; the value is not cached on the .NET side,
            // so repeated reads cross the bridge again.
            get => GetInstanceProperty<string>();
        }
    }
}
