using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>A Cognito UserPoolResourceServer.</summary>
    [JsiiInterface(nativeType: typeof(IUserPoolResourceServerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.UserPoolResourceServerReference")]
    public interface IUserPoolResourceServerReference
    {
        /// <summary>A unique resource server identifier for the resource server.</summary>
        [JsiiProperty(name: "identifier", typeJson: "{\"primitive\":\"string\"}")]
        string Identifier
        {
            // The identifier alone is not enough to locate the server; it is read together with
            // UserPoolId.
            get;
        }

        /// <summary>The user pool Id for the user pool.</summary>
        [JsiiProperty(name: "userPoolId", typeJson: "{\"primitive\":\"string\"}")]
        string UserPoolId
        {
            // Together with Identifier, this names the resource server within its pool.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserPoolResourceServerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.UserPoolResourceServerReference")]
        internal sealed class _Proxy : DeputyBase, IUserPoolResourceServerReference
        {
            /// <summary>
            /// The runtime instantiates this proxy by its private ByRefValue signature, so that
            /// signature must stay as it is.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A unique resource server identifier for the resource server.</summary>
            [JsiiProperty(name: "identifier", typeJson: "{\"primitive\":\"string\"}")]
            public string Identifier
            {
                // The value may be an unresolved token, so it should be compared only after
                // synthesis.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The user pool Id for the user pool.</summary>
            [JsiiProperty(name: "userPoolId", typeJson: "{\"primitive\":\"string\"}")]
            public string UserPoolId
            {
                // The value is read on each access and not stored on the proxy.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
