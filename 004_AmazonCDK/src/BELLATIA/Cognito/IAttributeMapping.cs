using Amazon.CDK;
using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;


namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>The mapping of user pool attributes to corresponding OpenID Connect attribute values returned by the identity provider.</summary>
    /// <remarks>ExternalStability: Stable</remarks>
    [JsiiInterface(nativeType: typeof(IAttributeMapping), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.AttributeMapping")]
    public interface IAttributeMapping
    {
        /// <summary>The OIDC attribute to be mapped from.</summary>
        [JsiiProperty(name: "address", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
        [JsiiOptional]
        ProviderAttribute Address
        {
            get
            {
                // Default interface member: a C# implementer that does not override this property
                // reports no mapping for it, and null means the attribute is not mapped.
                return null;
            }
        }
        /// <summary>The OIDC attribute to be mapped from.</summary>
        [JsiiProperty(name: "birthdate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
        [JsiiOptional]
        ProviderAttribute Birthdate
        {
            get
            {
                // Returns null unless overridden, so an unmapped birthdate is simply left out.
                return null;
            }
        }
        /// <summary>Custom property mappings to OIDC attributes.</summary>
        [JsiiProperty(name: "custom", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        IDictionary<string, ProviderAttribute> Custom
        {
            get
            {
                // Null, not an empty dictionary, is the unset value; code reading this must check
                // for null before enumerating keys.
                return null;
            }
        }
        /// <summary>The OIDC attribute to be mapped from.</summary>
        [JsiiProperty(name: "email", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
        [JsiiOptional]
        ProviderAttribute Email
        {
            get
            {
                // Null default keeps the email mapping optional for implementers.
                return null;
            }
        }
        /// <summary>The OIDC attribute to be mapped from.</summary>
        [JsiiProperty(name: "familyName", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
        [JsiiOptional]
        ProviderAttribute FamilyName
        {
            get
            {
                // Unset by default; overriding is the only way a C# implementer supplies this
                // mapping.
                return null;
            }
        }
        /// <summary>The OIDC attribute to be mapped from.</summary>
        [JsiiProperty(name: "fullname", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
        [JsiiOptional]
        ProviderAttribute Fullname
        {
            get
            {
                // Null means no source attribute for the full name.
                return null;
            }
        }
        /// <summary>The OIDC attribute to be mapped from.</summary>
        [JsiiProperty(name: "gender", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
        [JsiiOptional]
        ProviderAttribute Gender
        {
            get
            {
                // Null default; the attribute stays unmapped.
                return null;
            }
        }
        /// <summary>The OIDC attribute to be mapped from.</summary>
        [JsiiProperty(name: "givenName", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
        [JsiiOptional]
        ProviderAttribute GivenName
        {
            get
            {
                // Null default, same rule as the other optional mappings.
                return null;
            }
        }
        /// <summary>The OIDC attribute to be mapped from.</summary>
        [JsiiProperty(name: "lastUpdateTime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
        [JsiiOptional]
        ProviderAttribute LastUpdateTime
        {
            get
            {
                // Null default; unmapped unless overridden.
                return null;
            }
        }
        /// <summary>The OIDC attribute to be mapped from.</summary>
        [JsiiProperty(name: "locale", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
        [JsiiOptional]
        ProviderAttribute Locale
        {
            get
            {
                // Null default; unmapped unless overridden.
                return null;
            }
        }
        /// <summary>The OIDC attribute to be mapped from.</summary>
        [JsiiProperty(name: "middleName", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
        [JsiiOptional]
        ProviderAttribute MiddleName
        {
            get
            {
                // Null default; unmapped unless overridden.
                return null;
            }
        }
        /// <summary>The OIDC attribute to be mapped from.</summary>
        [JsiiProperty(name: "nickname", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
        [JsiiOptional]
        ProviderAttribute Nickname
        {
            get
            {
                // Null default; unmapped unless overridden.
                return null;
            }
        }
        /// <summary>The OIDC attribute to be mapped from.</summary>
        [JsiiProperty(name: "phoneNumber", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
        [JsiiOptional]
        ProviderAttribute PhoneNumber
        {
            get
            {
                // Null default; unmapped unless overridden.
                return null;
            }
        }
        /// <summary>The OIDC attribute to be mapped from.</summary>
        [JsiiProperty(name: "preferredUsername", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
        [JsiiOptional]
        ProviderAttribute PreferredUsername
        {
            get
            {
                // Null default; unmapped unless overridden.
                return null;
            }
        }
        /// <summary>The OIDC attribute to be mapped from.</summary>
        [JsiiProperty(name: "profilePage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
        [JsiiOptional]
        ProviderAttribute ProfilePage
        {
            get
            {
                // Null default; unmapped unless overridden.
                return null;
            }
        }
        /// <summary>The OIDC attribute to be mapped from.</summary>
        [JsiiProperty(name: "profilePicture", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
        [JsiiOptional]
        ProviderAttribute ProfilePicture
        {
            get
            {
                // Null default; unmapped unless overridden.
                return null;
            }
        }
        /// <summary>The OIDC attribute to be mapped from.</summary>
        [JsiiProperty(name: "timezone", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
        [JsiiOptional]
        ProviderAttribute Timezone
        {
            get
            {
                // Null default; unmapped unless overridden.
                return null;
            }
        }
        /// <summary>The OIDC attribute to be mapped from.</summary>
        [JsiiProperty(name: "website", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
        [JsiiOptional]
        ProviderAttribute Website
        {
            get
            {
                // Null default; unmapped unless overridden.
                return null;
            }
        }

        /// <summary>The mapping of user pool attributes to corresponding OpenID Connect attribute values returned by the identity provider.</summary>
        /// <remarks>ExternalStability: Stable</remarks>
        [JsiiTypeProxy(nativeType: typeof(IAttributeMapping), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.AttributeMapping")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Cognito.IAttributeMapping
        {
            /// <summary>
            /// Private constructor: proxies are created only by the runtime when a JavaScript
            /// object of this interface type crosses into .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The OIDC attribute to be mapped from.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "address", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
            public ProviderAttribute Address
            {
                // Every proxy getter reads the live value from the JavaScript object on each
                // access; nothing is cached here.
                get => GetInstanceProperty<ProviderAttribute>();
            }

            /// <summary>The OIDC attribute to be mapped from.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "birthdate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
            public ProviderAttribute Birthdate
            {
                get => GetInstanceProperty<ProviderAttribute>();
            }

            /// <summary>Custom property mappings to OIDC attributes.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "custom", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, ProviderAttribute> Custom
            {
                // The map is converted on each read, so changes made to the returned dictionary
                // are not shown to be written back.
                get => GetInstanceProperty<IDictionary<string, ProviderAttribute>>();
            }

            /// <summary>The OIDC attribute to be mapped from.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "email", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
            public ProviderAttribute Email
            {
                // Read through the runtime; may return null when the JavaScript object leaves the
                // mapping unset.
                get => GetInstanceProperty<ProviderAttribute>();
            }

            /// <summary>The OIDC attribute to be mapped from.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "familyName", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
            public ProviderAttribute FamilyName
            {
                get => GetInstanceProperty<ProviderAttribute>();
            }

            /// <summary>The OIDC attribute to be mapped from.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "fullname", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
            public ProviderAttribute Fullname
            {
                get => GetInstanceProperty<ProviderAttribute>();
            }

            /// <summary>The OIDC attribute to be mapped from.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "gender", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
            public ProviderAttribute Gender
            {
                get => GetInstanceProperty<ProviderAttribute>();
            }

            /// <summary>The OIDC attribute to be mapped from.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "givenName", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
            public ProviderAttribute GivenName
            {
                get => GetInstanceProperty<ProviderAttribute>();
            }

            /// <summary>The OIDC attribute to be mapped from.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "lastUpdateTime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
            public ProviderAttribute LastUpdateTime
            {
                get => GetInstanceProperty<ProviderAttribute>();
            }

            /// <summary>The OIDC attribute to be mapped from.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "locale", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
            public ProviderAttribute Locale
            {
                get => GetInstanceProperty<ProviderAttribute>();
            }

            /// <summary>The OIDC attribute to be mapped from.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "middleName", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
            public ProviderAttribute MiddleName
            {
                get => GetInstanceProperty<ProviderAttribute>();
            }

            /// <summary>The OIDC attribute to be mapped from.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "nickname", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
            public ProviderAttribute Nickname
            {
                get => GetInstanceProperty<ProviderAttribute>();
            }

            /// <summary>The OIDC attribute to be mapped from.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "phoneNumber", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
            public ProviderAttribute PhoneNumber
            {
                get => GetInstanceProperty<ProviderAttribute>();
            }

            /// <summary>The OIDC attribute to be mapped from.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "preferredUsername", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
            public ProviderAttribute PreferredUsername
            {
                get => GetInstanceProperty<ProviderAttribute>();
            }

            /// <summary>The OIDC attribute to be mapped from.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "profilePage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
            public ProviderAttribute ProfilePage
            {
                get => GetInstanceProperty<ProviderAttribute>();
            }

            /// <summary>The OIDC attribute to be mapped from.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "profilePicture", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
            public ProviderAttribute ProfilePicture
            {
                get => GetInstanceProperty<ProviderAttribute>();
            }

            /// <summary>The OIDC attribute to be mapped from.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "timezone", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
            public ProviderAttribute Timezone
            {
                get => GetInstanceProperty<ProviderAttribute>();
            }

            /// <summary>The OIDC attribute to be mapped from.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "website", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.ProviderAttribute\"}", isOptional: true)]
            public ProviderAttribute Website
            {
                // Last of the per-attribute getters; each follows the same read-through rule as
                // Address.
                get => GetInstanceProperty<ProviderAttribute>();
            }
        }
    }
}
