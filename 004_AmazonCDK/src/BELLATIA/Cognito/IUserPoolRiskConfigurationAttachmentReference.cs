using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>A Cognito UserPoolRiskConfigurationAttachment.</summary>
    [JsiiInterface(nativeType: typeof(IUserPoolRiskConfigurationAttachmentReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.UserPoolRiskConfigurationAttachmentReference")]
    public interface IUserPoolRiskConfigurationAttachmentReference
    {
        /// <summary>The user pool client Id to associate with the risk configuration.</summary>
        [JsiiProperty(name: "clientId", typeJson: "{\"primitive\":\"string\"}")]
        string ClientId
        {
            // ClientId and UserPoolId together identify the attachment; neither one names it
            // alone.
            get;
        }

        /// <summary>The user pool Id for the user pool.</summary>
        [JsiiProperty(name: "userPoolId", typeJson: "{\"primitive\":\"string\"}")]
        string UserPoolId
        {
            // This must be the pool that owns the client given by ClientId.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserPoolRiskConfigurationAttachmentReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.UserPoolRiskConfigurationAttachmentReference")]
        internal sealed class _Proxy : DeputyBase, IUserPoolRiskConfigurationAttachmentReference
        {
            /// <summary>
            /// The runtime alone creates this proxy for script objects typed as this reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The user pool client Id to associate with the risk configuration.</summary>
            [JsiiProperty(name: "clientId", typeJson: "{\"primitive\":\"string\"}")]
            public string ClientId
            {
                // The value comes over the bridge each time and may be a token until deployment.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The user pool Id for the user pool.</summary>
            [JsiiProperty(name: "userPoolId", typeJson: "{\"primitive\":\"string\"}")]
            public string UserPoolId
            {
                // The null-forgiving operator asserts the value is present but performs no check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
