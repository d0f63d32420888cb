using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.WorkSpacesWeb
{
    /// <summary>A reference to a UserSettings resource.</summary>
    [JsiiInterface(nativeType: typeof(IUserSettingsReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesweb.UserSettingsReference")]
    public interface IUserSettingsReference
    {
        /// <summary>The UserSettingsArn of the UserSettings resource.</summary>
        [JsiiProperty(name: "userSettingsArn", typeJson: "{\"primitive\":\"string\"}")]
        string UserSettingsArn
        {
            // UserSettingsArn is the sole identifier of this reference.
            get;
        }

        /// <summary>
        /// The proxy is keyed by the reference's qualified name, without the leading "I".
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserSettingsReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesweb.UserSettingsReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WorkSpacesWeb.IUserSettingsReference
        {
            /// <summary>
            /// The constructor is private so only the runtime can wrap an object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The UserSettingsArn of the UserSettings resource.</summary>
            [JsiiProperty(name: "userSettingsArn", typeJson: "{\"primitive\":\"string\"}")]
            public string UserSettingsArn
            {
                // The value is read by name on each call; "!" does not guard against null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
