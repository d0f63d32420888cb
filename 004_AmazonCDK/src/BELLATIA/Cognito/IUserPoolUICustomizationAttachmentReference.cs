using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>A Cognito UserPoolUICustomizationAttachment.</summary>
    [JsiiInterface(nativeType: typeof(IUserPoolUICustomizationAttachmentReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.UserPoolUICustomizationAttachmentReference")]
    public interface IUserPoolUICustomizationAttachmentReference
    {
        /// <summary>The app client Id to associate with the UI customization settings.</summary>
        [JsiiProperty(name: "clientId", typeJson: "{\"primitive\":\"string\"}")]
        string ClientId
        {
            // ClientId is paired with UserPoolId to select which client's login-page settings this
            // names.
            get;
        }

        /// <summary>The user pool Id for the user pool.</summary>
        [JsiiProperty(name: "userPoolId", typeJson: "{\"primitive\":\"string\"}")]
        string UserPoolId
        {
            // Like the other attachments here, this names the owning pool by ID rather than by
            // ARN.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserPoolUICustomizationAttachmentReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.UserPoolUICustomizationAttachmentReference")]
        internal sealed class _Proxy : DeputyBase, IUserPoolUICustomizationAttachmentReference
        {
            /// <summary>
            /// The constructor only stores the handle. All the data stays in the script engine.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The app client Id to associate with the UI customization settings.</summary>
            [JsiiProperty(name: "clientId", typeJson: "{\"primitive\":\"string\"}")]
            public string ClientId
            {
                // This is not cached; each access makes a call across the bridge.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The user pool Id for the user pool.</summary>
            [JsiiProperty(name: "userPoolId", typeJson: "{\"primitive\":\"string\"}")]
            public string UserPoolId
            {
                // This may return a token string that is resolved only at deployment.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
