/*
 * Declares four optional boolean switches for authentication flows, each defaulting to null
 * through a default interface getter, and a nested _Proxy that answers the same properties by
 * reading them from an object held by the jsii runtime. Plain C# implementers can leave any
 * property unimplemented and inherit the null. Objects handed back through the runtime are wrapped
 * in _Proxy instead, so each of its getters becomes a remote property read.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Types of authentication flow.</summary>
    [JsiiInterface(nativeType: typeof(IAuthFlow), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.AuthFlow")]
    public interface IAuthFlow
    {
        /// <summary>Administrative user flow.</summary>
        [JsiiProperty(name: "adminUserPassword", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? AdminUserPassword
        {
            get
            {
                // default(bool?) is null, which leaves the flow unset rather than explicitly
                // turned off.
                return default(bool?);
            }
        }
        /// <summary>Custom flow for triggering BELLATIA Lambda functions.</summary>
        [JsiiProperty(name: "custom", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? Custom
        {
            get
            {
                return default(bool?);
            }
        }
        /// <summary>User password flow.</summary>
        [JsiiProperty(name: "userPassword", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? UserPassword
        {
            get
            {
                // Same null default, so an implementer that omits UserPassword reports it as
                // unset.
                return default(bool?);
            }
        }
        /// <summary>User SRP password flow.</summary>
        [JsiiProperty(name: "userSrp", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? UserSrp
        {
            get
            {
                return default(bool?);
            }
        }

        /// <summary>Types of authentication flow.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAuthFlow), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.AuthFlow")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Cognito.IAuthFlow
        {
            /// <summary>
            /// The constructor is private, so callers cannot build a proxy directly; it only wraps
            /// a ByRefValue reference to an object that already exists in the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Administrative user flow.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "adminUserPassword", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? AdminUserPassword
            {
                // Reads the value from the remote object on every access, since no field here
                // caches it, and an unset flag comes back as null.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Custom flow for triggering BELLATIA Lambda functions.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "custom", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Custom
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>User password flow.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "userPassword", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? UserPassword
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>User SRP password flow.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "userSrp", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? UserSrp
            {
                // Same remote read as the other flags; a null result leaves the SRP flow unset.
                get => GetInstanceProperty<bool?>();
            }
        }
    }
}
