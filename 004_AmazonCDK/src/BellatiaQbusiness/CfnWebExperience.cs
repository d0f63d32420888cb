using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.QBusiness;

namespace Amazon.CDK.BellatiaQbusiness
{
    /// <summary>Creates an Amazon Q web experience.</summary>
    [JsiiClass(typeof(CfnWebExperience), "bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperience", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperienceProps\"}}]")]
    public class CfnWebExperience : CfnResource, IInspectable, IWebExperienceRef, Constructs.IConstruct, Constructs.IDependable, ITaggableV2
    {
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnWebExperience(Constructs.Construct scope, string id, ICfnWebExperienceProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnWebExperienceProps props)
        {
            // The order scope, id, props must match the parameter list declared in the JsiiClass
            // attribute. The runtime passes these positionally to the JavaScript constructor, so
            // reordering would hand the wrong argument to each slot.
            return new DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnWebExperience(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnWebExperience(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The declared parameter types select which overload the runtime invokes. They must
            // stay in step with the JsiiMethod attribute above.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <param name="props">-</param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // The type array uses the non-nullable dictionary type. Nullable reference annotations
            // do not exist at runtime, so this is the same type the override signature declares,
            // and the lookup of the JavaScript method still matches.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>One of the read-only properties defined by CloudFormation (see the type's JSON Schema "readOnlyProperties").</summary>
        [JsiiProperty("attrCreatedAt", "{\"primitive\":\"string\"}")]
        public virtual string AttrCreatedAt
        {
            // The Attr properties have getters only, because these values come out of the deployed
            // resource and are not inputs. The non-null assertion reflects that the runtime always
            // returns a string, which may be a token that is resolved later.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>One of the read-only properties defined by CloudFormation (see the type's JSON Schema "readOnlyProperties").</summary>
        [JsiiProperty("attrDefaultEndpoint", "{\"primitive\":\"string\"}")]
        public virtual string AttrDefaultEndpoint
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>One of the read-only properties defined by CloudFormation (see the type's JSON Schema "readOnlyProperties").</summary>
        [JsiiProperty("attrStatus", "{\"primitive\":\"string\"}")]
        public virtual string AttrStatus
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>One of the read-only properties defined by CloudFormation (see the type's JSON Schema "readOnlyProperties").</summary>
        [JsiiProperty("attrUpdatedAt", "{\"primitive\":\"string\"}")]
        public virtual string AttrUpdatedAt
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>One of the read-only properties defined by CloudFormation (see the type's JSON Schema "readOnlyProperties").</summary>
        [JsiiProperty("attrWebExperienceArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrWebExperienceArn
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>One of the read-only properties defined by CloudFormation (see the type's JSON Schema "readOnlyProperties").</summary>
        [JsiiProperty("attrWebExperienceId", "{\"primitive\":\"string\"}")]
        public virtual string AttrWebExperienceId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>TagManager to set, remove and format tags.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            // The tag manager is owned by the JavaScript-side resource. Tags edited through it and
            // through the Tags property meet in the same place.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>
        /// This is the property bag the base class renders. It is read back from the runtime each
        /// time rather than cached here.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // This is the same raw dictionary that RenderProperties receives, so changes to it
            // affect what is rendered.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
        }

        /// <summary>BELLATIA resource type.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnWebExperience))!;

        /// <summary>- A reference to a WebExperience resource.</summary>
        [JsiiProperty("webExperienceRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.WebExperienceReference\"}")]
        public virtual IWebExperienceReference WebExperienceRef
        {
            // This is a reference object for use by other constructs. It is fetched from the
            // runtime on each access.
            get => GetInstanceProperty<IWebExperienceReference>()!;
        }

        /// <summary>The identifier of the Amazon Q application linked to the web experience.</summary>
        [JsiiProperty("applicationId", "{\"primitive\":\"string\"}")]
        public virtual string ApplicationId
        {
            // ApplicationId is the only top-level input without JsiiOptional. The getter asserts
            // non-null on that basis.
            get => GetInstanceProperty<string>()!;
            // Assigning forwards straight to the JavaScript-side object with no local copy. Reads
            // always go back through the runtime.
            set => SetInstanceProperty(value);
        }

        /// <summary>A list of configurations of enabled Amazon Q chat browser extensions for an Amazon Q web experience.</summary>
        [JsiiOptional]
        [JsiiProperty("browserExtensionConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperience.BrowserExtensionConfigurationProperty\"}]}}", true)]
        public virtual object? BrowserExtensionConfiguration
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // Null is deliberately allowed because the property is optional. Clearing it
                // removes the setting rather than raising an error.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnWebExperience.IBrowserExtensionConfigurationProperty) && !(value is AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWebExperience.IBrowserExtensionConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                SetInstanceProperty(value);
            }
        }

        /// <summary>The configuration details for customizing an Amazon Q web experience, including branding elements such as fonts, logos, and colors.</summary>
        [JsiiOptional]
        [JsiiProperty("customizationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperience.CustomizationConfigurationProperty\"}]}}", true)]
        public virtual object? CustomizationConfiguration
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // This uses the same four-way acceptance rule as the browser-extension setter:
                // token, customization shape, AnonymousObject, or null. The rule applies only
                // while RuntimeTypeChecking is true.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnWebExperience.ICustomizationConfigurationProperty) && !(value is AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWebExperience.ICustomizationConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                SetInstanceProperty(value);
            }
        }

        /// <summary>The authentication configuration information for an Amazon Q web experience.</summary>
        [JsiiOptional]
        [JsiiProperty("identityProviderConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperience.IdentityProviderConfigurationProperty\"}]}}", true)]
        public virtual object? IdentityProviderConfiguration
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // This uses the same acceptance rule, applied to the identity-provider shape. The
                // OIDC or SAML choice lives inside that object and is not checked here.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnWebExperience.IIdentityProviderConfigurationProperty) && !(value is AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWebExperience.IIdentityProviderConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                SetInstanceProperty(value);
            }
        }

        /// <summary>Sets the website domain origins that are allowed to embed the Amazon Q web experience.</summary>
        [JsiiOptional]
        [JsiiProperty("origins", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public virtual string[]? Origins
        {
            // Each entry is one allowed embedding origin. Null leaves the setting out entirely.
            get => GetInstanceProperty<string[]?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The Amazon Resource Name (ARN) of the service role attached to your web experience.</summary>
        [JsiiOptional]
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true)]
        public virtual string? RoleArn
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>Determines whether sample prompts are enabled in an Amazon Q web experience for an end user.</summary>
        /// <remarks>
        /// If this value is set to `ENABLED` , sample prompts that help end users get used to an Amazon Q web experience for their use cases are displayed.
        /// If this value is set to `DISABLED` , sample prompts are disabled, and hidden from end users.
        /// If you set this value to `DISABLED` , Amazon Q doesn't generate sample prompts for you, even if the `qAppsConfiguration` is set to `ENABLED` . Therefore, the value of this parameter takes priority over the `qAppsConfiguration` value.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("samplePromptsControlMode", "{\"primitive\":\"string\"}", true)]
        public virtual string? SamplePromptsControlMode
        {
            // This is passed through as a plain string. No local check limits it to ENABLED or
            // DISABLED, so a misspelt value only fails at deployment.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The subtitle for your Amazon Q web experience.</summary>
        [JsiiOptional]
        [JsiiProperty("subtitle", "{\"primitive\":\"string\"}", true)]
        public virtual string? Subtitle
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The list of key-value pairs that label the Amazon Q web experience.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public virtual ICfnTag[]? Tags
        {
            get => GetInstanceProperty<ICfnTag[]?>();
            // The null-forgiving operator only silences the compiler warning. A null still reaches
            // SetInstanceProperty unchanged.
            set => SetInstanceProperty(value!);
        }

        /// <summary>The title for your Amazon Q web experience.</summary>
        [JsiiOptional]
        [JsiiProperty("title", "{\"primitive\":\"string\"}", true)]
        public virtual string? Title
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>A message in an Amazon Q web experience.</summary>
        [JsiiOptional]
        [JsiiProperty("welcomeMessage", "{\"primitive\":\"string\"}", true)]
        public virtual string? WelcomeMessage
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>Configuration information about the Amazon Q Apps browser extension.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperience.BrowserExtensionConfigurationProperty")]
        public class BrowserExtensionConfigurationProperty : CfnWebExperience.IBrowserExtensionConfigurationProperty
        {
            /// <summary>A list of BELLATIA Amazon Q browser extensions that are currently enabled.</summary>
            /// <remarks>The only currently available browser extension for Amazon Q is `QAppsExtension` .</remarks>
            [JsiiProperty("enabledBrowserExtensions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] EnabledBrowserExtensions
            {
                // This is required, since it has no JsiiOptional. It has no default, so it stays
                // null until assigned.
                get;
                set;
            }
        }

        /// <summary>The configuration information for customizing an Amazon Q web experience, including the URL paths to logos and favicons used in the Amazon Q web experience.</summary>
        [JsiiInterface(typeof(CfnWebExperience.ICustomizationConfigurationProperty), "bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperience.CustomizationConfigurationProperty")]
        public interface ICustomizationConfigurationProperty
        {
            /// <summary>Provides a public URL path to a CSS file that contains font URL paths.</summary>
            [JsiiOptional]
            [JsiiProperty("customCssUrl", "{\"primitive\":\"string\"}", true)]
            virtual string? CustomCssUrl
            {
                // The default interface members return null, so an implementer only has to supply
                // the URLs it actually uses. Unset members read as absent.
                get => null;
            }

            /// <summary>Provides a public URL path to a favicon file for browser tabs of your Amazon Q web experience in your organization.</summary>
            [JsiiOptional]
            [JsiiProperty("faviconUrl", "{\"primitive\":\"string\"}", true)]
            virtual string? FaviconUrl
            {
                get => null;
            }

            /// <summary>Provides a public URL to an S3 path that contains your font configurations.</summary>
            [JsiiOptional]
            [JsiiProperty("fontUrl", "{\"primitive\":\"string\"}", true)]
            virtual string? FontUrl
            {
                get => null;
            }

            /// <summary>Provides a public URL to an S3 path that contains your logo file.</summary>
            [JsiiOptional]
            [JsiiProperty("logoUrl", "{\"primitive\":\"string\"}", true)]
            virtual string? LogoUrl
            {
                get => null;
            }

            /// <summary>
            /// The runtime builds this proxy when a CustomizationConfiguration object originates on
            /// the JavaScript side. Each getter then reads through to that object rather than
            /// holding a copy.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnWebExperience.ICustomizationConfigurationProperty), "bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperience.CustomizationConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnWebExperience.ICustomizationConfigurationProperty
            {
                /// <summary>
                /// The constructor is private because only the jsii runtime creates proxies, by
                /// reflection, from an object reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Provides a public URL path to a CSS file that contains font URL paths.</summary>
                [JsiiOptional]
                [JsiiProperty("customCssUrl", "{\"primitive\":\"string\"}", true)]
                public string? CustomCssUrl
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>Provides a public URL path to a favicon file for browser tabs of your Amazon Q web experience in your organization.</summary>
                [JsiiOptional]
                [JsiiProperty("faviconUrl", "{\"primitive\":\"string\"}", true)]
                public string? FaviconUrl
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>Provides a public URL to an S3 path that contains your font configurations.</summary>
                [JsiiOptional]
                [JsiiProperty("fontUrl", "{\"primitive\":\"string\"}", true)]
                public string? FontUrl
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>Provides a public URL to an S3 path that contains your logo file.</summary>
                [JsiiOptional]
                [JsiiProperty("logoUrl", "{\"primitive\":\"string\"}", true)]
                public string? LogoUrl
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>This is used for customizing an Amazon Q web experience, such as changing company logos in an Amazon Q web experience, changing font styles, or changing title names.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperience.CustomizationConfigurationProperty")]
        public class CustomizationConfigurationProperty : CfnWebExperience.ICustomizationConfigurationProperty
        {
            /// <summary>Provides a public URL path to a CSS file that contains font URL paths.</summary>
            [JsiiOptional]
            [JsiiProperty("customCssUrl", "{\"primitive\":\"string\"}", true)]
            public string? CustomCssUrl
            {
                // The plain auto-properties here carry no validation, because each member is a
                // simple optional string.
                get;
                set;
            }

            /// <summary>Provides a public URL path to a favicon file for browser tabs of your Amazon Q web experience in your organization.</summary>
            [JsiiOptional]
            [JsiiProperty("faviconUrl", "{\"primitive\":\"string\"}", true)]
            public string? FaviconUrl
            {
                get;
                set;
            }

            /// <summary>Provides a public URL to an S3 path that contains your font configurations.</summary>
            [JsiiOptional]
            [JsiiProperty("fontUrl", "{\"primitive\":\"string\"}", true)]
            public string? FontUrl
            {
                get;
                set;
            }

            /// <summary>Provides a public URL to an S3 path that contains your logo file.</summary>
            [JsiiOptional]
            [JsiiProperty("logoUrl", "{\"primitive\":\"string\"}", true)]
            public string? LogoUrl
            {
                get;
                set;
            }
        }

        /// <summary>Determines the identity provider you are using to access your Amazon Q web experience.</summary>
        [JsiiInterface(typeof(CfnWebExperience.IIdentityProviderConfigurationProperty), "bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperience.IdentityProviderConfigurationProperty")]
        public interface IIdentityProviderConfigurationProperty
        {
            /// <summary>The OpenID Connect (OIDC) configuration for authenticating the Amazon QBusiness web experience with your OIDC-compatible identity provider.</summary>
            [JsiiOptional]
            [JsiiProperty("openIdConnectConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperience.OpenIDConnectProviderConfigurationProperty\"}]}}", true)]
            virtual object? OpenIdConnectConfiguration
            {
                // This defaults to null. An implementer supplies at most the branch it uses,
                // either OIDC or SAML.
                get => null;
            }

            /// <summary>The SAML 2.0-compatible configuration option for authenticating the Amazon QBusiness web experience with your SAML 2.0-compatible identity provider.</summary>
            [JsiiOptional]
            [JsiiProperty("samlConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperience.SamlProviderConfigurationProperty\"}]}}", true)]
            virtual object? SamlConfiguration
            {
                get => null;
            }

            /// <summary>
            /// This proxy is for identity-provider objects that originate on the JavaScript side.
            /// Each union-typed getter returns whatever object the runtime hands back, which can be
            /// a token.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnWebExperience.IIdentityProviderConfigurationProperty), "bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperience.IdentityProviderConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnWebExperience.IIdentityProviderConfigurationProperty
            {
                /// <summary>
                /// As with the other proxies, only the runtime constructs this from a JavaScript
                /// reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The OpenID Connect (OIDC) configuration for authenticating the Amazon QBusiness web experience with your OIDC-compatible identity provider.</summary>
                [JsiiOptional]
                [JsiiProperty("openIdConnectConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperience.OpenIDConnectProviderConfigurationProperty\"}]}}", true)]
                public object? OpenIdConnectConfiguration
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>The SAML 2.0-compatible configuration option for authenticating the Amazon QBusiness web experience with your SAML 2.0-compatible identity provider.</summary>
                [JsiiOptional]
                [JsiiProperty("samlConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperience.SamlProviderConfigurationProperty\"}]}}", true)]
                public object? SamlConfiguration
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>Determines the identity provider you are using to access your Amazon Q web experience.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperience.IdentityProviderConfigurationProperty")]
        public class IdentityProviderConfigurationProperty : CfnWebExperience.IIdentityProviderConfigurationProperty
        {
            /// <summary>
            /// Backing fields are needed here, unlike the other by-value classes, because both
            /// setters validate before storing and an auto-property cannot do that.
            /// </summary>
            object? _openIdConnectConfiguration;

            object? _samlConfiguration;

            /// <summary>The OpenID Connect (OIDC) configuration for authenticating the Amazon QBusiness web experience with your OIDC-compatible identity provider.</summary>
            [JsiiOptional]
            [JsiiProperty("openIdConnectConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperience.OpenIDConnectProviderConfigurationProperty\"}]}}", true)]
            public object? OpenIdConnectConfiguration
            {
                get => _openIdConnectConfiguration;
                set
                {
                    // The by-value class repeats the union check in its own setter. A wrong type
                    // is therefore caught when the object is built, before it is ever assigned to
                    // the resource, but only while RuntimeTypeChecking is on.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnWebExperience.IOpenIDConnectProviderConfigurationProperty) && !(value is AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWebExperience.IOpenIDConnectProviderConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _openIdConnectConfiguration = value;
                }
            }

            /// <summary>The SAML 2.0-compatible configuration option for authenticating the Amazon QBusiness web experience with your SAML 2.0-compatible identity provider.</summary>
            [JsiiOptional]
            [JsiiProperty("samlConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperience.SamlProviderConfigurationProperty\"}]}}", true)]
            public object? SamlConfiguration
            {
                get => _samlConfiguration;
                set
                {
                    // This is the SAML branch of the union. It accepts a token, a SAML shape, an
                    // AnonymousObject, or null, and does not look at whether the OIDC branch is
                    // also set.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnWebExperience.ISamlProviderConfigurationProperty) && !(value is AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWebExperience.ISamlProviderConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _samlConfiguration = value;
                }
            }
        }

        /// <summary>The OpenID Connect (OIDC) configuration for authenticating the Amazon Q web experience with your OIDC-compatible identity provider.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperience.OpenIDConnectProviderConfigurationProperty")]
        public class OpenIDConnectProviderConfigurationProperty : CfnWebExperience.IOpenIDConnectProviderConfigurationProperty
        {
            /// <summary>The Amazon Resource Name (ARN) of the Secrets Manager secret that stores the OIDC configuration secret.</summary>
            /// <remarks>
            /// The secret must be a JSON structure containing the following keys:
            /// - *OIDC_CLIENT_ID* - The client ID for the OIDC application in your identity provider.
            /// - *OIDC_CLIENT_SECRET* - The client secret for the OIDC application.
            /// </remarks>
            [JsiiProperty("secretsArn", "{\"primitive\":\"string\"}")]
            public string SecretsArn
            {
                // This is required and has no default, so it remains null until set.
                get;
                set;
            }

            /// <summary>The IAM role ARN that grants permission for Amazon Q to access the BELLATIA Secrets Manager secret specified in the `secretsArn` parameter.</summary>
            [JsiiProperty("secretsRole", "{\"primitive\":\"string\"}")]
            public string SecretsRole
            {
                // This is required alongside SecretsArn. Both must be set for the OIDC branch to
                // be complete.
                get;
                set;
            }
        }

        /// <summary>The SAML 2.0-compatible configuration option for authenticating the Amazon Q web experience with your SAML 2.0-compatible identity provider.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperience.SamlProviderConfigurationProperty")]
        public class SamlProviderConfigurationProperty : CfnWebExperience.ISamlProviderConfigurationProperty
        {
            /// <summary>The URL that Amazon Q uses to send the authentication request to for enabling SAML 2.0-based authentication.</summary>
            [JsiiProperty("authenticationUrl", "{\"primitive\":\"string\"}")]
            public string AuthenticationUrl
            {
                // This is the only member of the SAML shape, and it is required.
                get;
                set;
            }
        }

        /// <summary>Configuration information about the Amazon Q Apps browser extension.</summary>
        [JsiiInterface(typeof(CfnWebExperience.IBrowserExtensionConfigurationProperty), "bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperience.BrowserExtensionConfigurationProperty")]
        public interface IBrowserExtensionConfigurationProperty
        {
            /// <summary>A list of BELLATIA Amazon Q browser extensions that are currently enabled.</summary>
            /// <remarks>The only currently available browser extension for Amazon Q is `QAppsExtension` .</remarks>
            [JsiiProperty("enabledBrowserExtensions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            string[] EnabledBrowserExtensions
            {
                // This is required on the interface, with no default implementation. Every
                // implementer must therefore provide it.
                get;
            }

            /// <summary>
            /// This proxy is for browser-extension objects that come from the JavaScript side.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnWebExperience.IBrowserExtensionConfigurationProperty), "bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperience.BrowserExtensionConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnWebExperience.IBrowserExtensionConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>A list of BELLATIA Amazon Q browser extensions that are currently enabled.</summary>
                /// <remarks>The only currently available browser extension for Amazon Q is `QAppsExtension` .</remarks>
                [JsiiProperty("enabledBrowserExtensions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
                public string[] EnabledBrowserExtensions
                {
                    // The non-null assertion matches the required status of this member in the
                    // interface.
                    get => GetInstanceProperty<string[]>()!;
                }
            }
        }

        /// <summary>The OpenID Connect (OIDC) configuration for authenticating the Amazon QBusiness web experience with your OIDC-compatible identity provider.</summary>
        [JsiiInterface(typeof(CfnWebExperience.IOpenIDConnectProviderConfigurationProperty), "bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperience.OpenIDConnectProviderConfigurationProperty")]
        public interface IOpenIDConnectProviderConfigurationProperty
        {
            /// <summary>The Amazon Resource Name (ARN) of the Secrets Manager secret that stores the OIDC configuration secret.</summary>
            /// <remarks>
            /// The secret must be a JSON structure containing the following keys:
            /// - *OIDC_CLIENT_ID* - The client ID for the OIDC application in your identity provider.
            /// - *OIDC_CLIENT_SECRET* - The client secret for the OIDC application.
            /// </remarks>
            [JsiiProperty("secretsArn", "{\"primitive\":\"string\"}")]
            string SecretsArn
            {
                // SecretsArn has no default here, unlike the optional members elsewhere in this
                // file, so implementers must supply it.
                get;
            }

            /// <summary>The IAM role ARN that grants permission for Amazon Q to access the BELLATIA Secrets Manager secret specified in the `secretsArn` parameter.</summary>
            [JsiiProperty("secretsRole", "{\"primitive\":\"string\"}")]
            string SecretsRole
            {
                get;
            }

            /// <summary>
            /// This proxy reads both required OIDC values through from the JavaScript-side object.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnWebExperience.IOpenIDConnectProviderConfigurationProperty), "bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperience.OpenIDConnectProviderConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnWebExperience.IOpenIDConnectProviderConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The Amazon Resource Name (ARN) of the Secrets Manager secret that stores the OIDC configuration secret.</summary>
                /// <remarks>
                /// The secret must be a JSON structure containing the following keys:
                /// - *OIDC_CLIENT_ID* - The client ID for the OIDC application in your identity provider.
                /// - *OIDC_CLIENT_SECRET* - The client secret for the OIDC application.
                /// </remarks>
                [JsiiProperty("secretsArn", "{\"primitive\":\"string\"}")]
                public string SecretsArn
                {
                    // This is asserted non-null because the member is required.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The IAM role ARN that grants permission for Amazon Q to access the BELLATIA Secrets Manager secret specified in the `secretsArn` parameter.</summary>
                [JsiiProperty("secretsRole", "{\"primitive\":\"string\"}")]
                public string SecretsRole
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>The SAML 2.0-compatible configuration option for authenticating the Amazon Q web experience with your SAML 2.0-compatible identity provider.</summary>
        [JsiiInterface(typeof(CfnWebExperience.ISamlProviderConfigurationProperty), "bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperience.SamlProviderConfigurationProperty")]
        public interface ISamlProviderConfigurationProperty
        {
            /// <summary>The URL that Amazon Q uses to send the authentication request to for enabling SAML 2.0-based authentication.</summary>
            [JsiiProperty("authenticationUrl", "{\"primitive\":\"string\"}")]
            string AuthenticationUrl
            {
                // This is required and has no default implementation.
                get;
            }

            /// <summary>
            /// This proxy is for SAML objects created on the JavaScript side.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnWebExperience.ISamlProviderConfigurationProperty), "bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperience.SamlProviderConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnWebExperience.ISamlProviderConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The URL that Amazon Q uses to send the authentication request to for enabling SAML 2.0-based authentication.</summary>
                [JsiiProperty("authenticationUrl", "{\"primitive\":\"string\"}")]
                public string AuthenticationUrl
                {
                    // This is asserted non-null, matching the required interface member.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
