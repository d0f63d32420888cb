using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.Cognito
{
    /// <summary>A reference to a UserPoolUICustomizationAttachment resource.</summary>
    [JsiiInterface(nativeType: typeof(IUserPoolUICustomizationAttachmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cognito.UserPoolUICustomizationAttachmentReference")]
    public interface IUserPoolUICustomizationAttachmentReference
    {
        /// <summary>The ClientId of the UserPoolUICustomizationAttachment resource.</summary>
        [JsiiProperty(name: "clientId", typeJson: "{\"primitive\":\"string\"}")]
        string ClientId
        {
            // ClientId and UserPoolId together identify the attachment, so both are needed to
            // point at an existing one.
            get;
        }

        /// <summary>The UserPoolId of the UserPoolUICustomizationAttachment resource.</summary>
        [JsiiProperty(name: "userPoolId", typeJson: "{\"primitive\":\"string\"}")]
        string UserPoolId
        {
            // The value may be a deploy-time token rather than a literal ID, so avoid string
            // comparison on it during synthesis.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserPoolUICustomizationAttachmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cognito.UserPoolUICustomizationAttachmentReference")]
        internal sealed class _Proxy : DeputyBase, IUserPoolUICustomizationAttachmentReference
        {
            /// <summary>
            /// Created only by the runtime when a JavaScript reference object is returned to .NET,
            /// never by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ClientId of the UserPoolUICustomizationAttachment resource.</summary>
            [JsiiProperty(name: "clientId", typeJson: "{\"primitive\":\"string\"}")]
            public string ClientId
            {
                // The string comes from the JavaScript side on each call; the null-forgiving
                // operator asserts a value and does not enforce one.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The UserPoolId of the UserPoolUICustomizationAttachment resource.</summary>
            [JsiiProperty(name: "userPoolId", typeJson: "{\"primitive\":\"string\"}")]
            public string UserPoolId
            {
                // The attribute name "userPoolId" must match the JavaScript property exactly, or
                // the lookup fails.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
