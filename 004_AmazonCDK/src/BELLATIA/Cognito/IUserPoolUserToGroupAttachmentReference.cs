using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>A Cognito UserPoolUserToGroupAttachment.</summary>
    [JsiiInterface(nativeType: typeof(IUserPoolUserToGroupAttachmentReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.UserPoolUserToGroupAttachmentReference")]
    public interface IUserPoolUserToGroupAttachmentReference
    {
        /// <summary>Name of the group.</summary>
        [JsiiProperty(name: "groupName", typeJson: "{\"primitive\":\"string\"}")]
        string GroupName
        {
            // The group name, username and pool ID together identify one membership.
            get;
        }

        /// <summary>Login name of the user.</summary>
        [JsiiProperty(name: "username", typeJson: "{\"primitive\":\"string\"}")]
        string Username
        {
            // This must name a user in the same pool as UserPoolId.
            get;
        }

        /// <summary>The user pool Id for the user pool.</summary>
        [JsiiProperty(name: "userPoolId", typeJson: "{\"primitive\":\"string\"}")]
        string UserPoolId
        {
            // The one pool ID scopes both the group and the user.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserPoolUserToGroupAttachmentReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.UserPoolUserToGroupAttachmentReference")]
        internal sealed class _Proxy : DeputyBase, IUserPoolUserToGroupAttachmentReference
        {
            /// <summary>
            /// The runtime creates this from a ByRefValue handle, never from user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Name of the group.</summary>
            [JsiiProperty(name: "groupName", typeJson: "{\"primitive\":\"string\"}")]
            public string GroupName
            {
                // Each access asks the script engine for the value.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Login name of the user.</summary>
            [JsiiProperty(name: "username", typeJson: "{\"primitive\":\"string\"}")]
            public string Username
            {
                // The value is read over the bridge and may be an unresolved token.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The user pool Id for the user pool.</summary>
            [JsiiProperty(name: "userPoolId", typeJson: "{\"primitive\":\"string\"}")]
            public string UserPoolId
            {
                // The null-forgiving operator suppresses the compiler warning only.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
