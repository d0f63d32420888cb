using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>A Cognito UserPoolUser.</summary>
    [JsiiInterface(nativeType: typeof(IUserPoolUserReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.UserPoolUserReference")]
    public interface IUserPoolUserReference
    {
        /// <summary>The user's login name.</summary>
        [JsiiProperty(name: "username", typeJson: "{\"primitive\":\"string\"}")]
        string Username
        {
            // A username only identifies a user when it is paired with UserPoolId.
            get;
        }

        /// <summary>The user pool Id for the user pool resource.</summary>
        [JsiiProperty(name: "userPoolId", typeJson: "{\"primitive\":\"string\"}")]
        string UserPoolId
        {
            // This names the pool that scopes the username.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserPoolUserReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.UserPoolUserReference")]
        internal sealed class _Proxy : DeputyBase, IUserPoolUserReference
        {
            /// <summary>
            /// This is created only by the runtime through reflection on this private signature.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The user's login name.</summary>
            [JsiiProperty(name: "username", typeJson: "{\"primitive\":\"string\"}")]
            public string Username
            {
                // Each read is a property call across the bridge.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The user pool Id for the user pool resource.</summary>
            [JsiiProperty(name: "userPoolId", typeJson: "{\"primitive\":\"string\"}")]
            public string UserPoolId
            {
                // This may be a token and should not be validated as a literal ID in C#.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
