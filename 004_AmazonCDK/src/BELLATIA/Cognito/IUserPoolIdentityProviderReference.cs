using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>A Cognito UserPoolIdentityProvider.</summary>
    [JsiiInterface(nativeType: typeof(IUserPoolIdentityProviderReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.UserPoolIdentityProviderReference")]
    public interface IUserPoolIdentityProviderReference
    {
        /// <summary>The provider name of an Cognito User Pool IdentityProvider.</summary>
        [JsiiProperty(name: "providerName", typeJson: "{\"primitive\":\"string\"}")]
        string ProviderName
        {
            // The name must match the script-side member exactly. It comes from the JsiiProperty
            // attribute, not from the C# property name.
            get;
        }

        /// <summary>The user pool ID of an Cognito IdentityProvider.</summary>
        [JsiiProperty(name: "userPoolId", typeJson: "{\"primitive\":\"string\"}")]
        string UserPoolId
        {
            // This holds the same user pool ID that the user pool reference exposes, so the two
            // can be compared when linking resources.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserPoolIdentityProviderReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.UserPoolIdentityProviderReference")]
        internal sealed class _Proxy : DeputyBase, IUserPoolIdentityProviderReference
        {
            /// <summary>
            /// The runtime builds this proxy when a script-side object crosses the bridge. The
            /// private constructor keeps callers from creating one themselves.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The provider name of an Cognito User Pool IdentityProvider.</summary>
            [JsiiProperty(name: "providerName", typeJson: "{\"primitive\":\"string\"}")]
            public string ProviderName
            {
                // Each read goes across the bridge. The null-forgiving operator only silences the
                // compiler; it never checks the value.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The user pool ID of an Cognito IdentityProvider.</summary>
            [JsiiProperty(name: "userPoolId", typeJson: "{\"primitive\":\"string\"}")]
            public string UserPoolId
            {
                // The value is not cached here, so every read asks the script engine again.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
