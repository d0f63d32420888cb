using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.WorkSpacesWeb
{
    /// <summary>A reference to a UserAccessLoggingSettings resource.</summary>
    [JsiiInterface(nativeType: typeof(IUserAccessLoggingSettingsReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesweb.UserAccessLoggingSettingsReference")]
    public interface IUserAccessLoggingSettingsReference
    {
        /// <summary>The UserAccessLoggingSettingsArn of the UserAccessLoggingSettings resource.</summary>
        [JsiiProperty(name: "userAccessLoggingSettingsArn", typeJson: "{\"primitive\":\"string\"}")]
        string UserAccessLoggingSettingsArn
        {
            // UserAccessLoggingSettingsArn is the only identifier this reference carries, passed
            // through as the runtime returns it.
            get;
        }

        /// <summary>
        /// The proxy is chosen by the reference's qualified name, which drops the leading "I".
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserAccessLoggingSettingsReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesweb.UserAccessLoggingSettingsReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WorkSpacesWeb.IUserAccessLoggingSettingsReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, around an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The UserAccessLoggingSettingsArn of the UserAccessLoggingSettings resource.</summary>
            [JsiiProperty(name: "userAccessLoggingSettingsArn", typeJson: "{\"primitive\":\"string\"}")]
            public string UserAccessLoggingSettingsArn
            {
                // The value is read by name each call; "!" silences the nullable warning without a
                // check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
