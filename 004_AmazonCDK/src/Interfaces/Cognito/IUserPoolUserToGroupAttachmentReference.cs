using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.Cognito
{
    /// <summary>A reference to a UserPoolUserToGroupAttachment resource.</summary>
    [JsiiInterface(nativeType: typeof(IUserPoolUserToGroupAttachmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cognito.UserPoolUserToGroupAttachmentReference")]
    public interface IUserPoolUserToGroupAttachmentReference
    {
        /// <summary>The GroupName of the UserPoolUserToGroupAttachment resource.</summary>
        [JsiiProperty(name: "groupName", typeJson: "{\"primitive\":\"string\"}")]
        string GroupName
        {
            // A membership is identified only by all three values: GroupName, Username and
            // UserPoolId.
            get;
        }

        /// <summary>The Username of the UserPoolUserToGroupAttachment resource.</summary>
        [JsiiProperty(name: "username", typeJson: "{\"primitive\":\"string\"}")]
        string Username
        {
            // Username and GroupName are only meaningful within the pool named by UserPoolId.
            get;
        }

        /// <summary>The UserPoolId of the UserPoolUserToGroupAttachment resource.</summary>
        [JsiiProperty(name: "userPoolId", typeJson: "{\"primitive\":\"string\"}")]
        string UserPoolId
        {
            // Any of these values may be a deploy-time token, not literal text, while the app is
            // being synthesized.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserPoolUserToGroupAttachmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cognito.UserPoolUserToGroupAttachmentReference")]
        internal sealed class _Proxy : DeputyBase, IUserPoolUserToGroupAttachmentReference
        {
            /// <summary>
            /// Only the runtime calls this private constructor, passing the handle of the
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The GroupName of the UserPoolUserToGroupAttachment resource.</summary>
            [JsiiProperty(name: "groupName", typeJson: "{\"primitive\":\"string\"}")]
            public string GroupName
            {
                // Each getter reads its named property from the JavaScript object on every call;
                // no value is kept on the .NET side.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Username of the UserPoolUserToGroupAttachment resource.</summary>
            [JsiiProperty(name: "username", typeJson: "{\"primitive\":\"string\"}")]
            public string Username
            {
                // The null-forgiving operator asserts a value without checking it.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The UserPoolId of the UserPoolUserToGroupAttachment resource.</summary>
            [JsiiProperty(name: "userPoolId", typeJson: "{\"primitive\":\"string\"}")]
            public string UserPoolId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
