using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.Cognito
{
    /// <summary>A reference to a UserPoolUser resource.</summary>
    [JsiiInterface(nativeType: typeof(IUserPoolUserReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cognito.UserPoolUserReference")]
    public interface IUserPoolUserReference
    {
        /// <summary>The Username of the UserPoolUser resource.</summary>
        [JsiiProperty(name: "username", typeJson: "{\"primitive\":\"string\"}")]
        string Username
        {
            // A user is identified by Username together with UserPoolId; a username alone can
            // repeat across pools.
            get;
        }

        /// <summary>The UserPoolId of the UserPoolUser resource.</summary>
        [JsiiProperty(name: "userPoolId", typeJson: "{\"primitive\":\"string\"}")]
        string UserPoolId
        {
            // The value may be an unresolved token during synthesis rather than a literal ID.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserPoolUserReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cognito.UserPoolUserReference")]
        internal sealed class _Proxy : DeputyBase, IUserPoolUserReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, from the handle of a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Username of the UserPoolUser resource.</summary>
            [JsiiProperty(name: "username", typeJson: "{\"primitive\":\"string\"}")]
            public string Username
            {
                // The getter fetches "username" from the JavaScript object on every read; nothing
                // is cached here.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The UserPoolId of the UserPoolUser resource.</summary>
            [JsiiProperty(name: "userPoolId", typeJson: "{\"primitive\":\"string\"}")]
            public string UserPoolId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
