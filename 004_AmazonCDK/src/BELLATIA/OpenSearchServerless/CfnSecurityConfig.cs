using Amazon.CDK;
using Amazon.CDK.Interfaces.OpenSearchServerless;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Constructs;

namespace Amazon.CDK.BELLATIA.OpenSearchServerless
{
    /// <summary>Creates a security configuration, which is used to enable SAML authentication for a collection.</summary>
    [JsiiClass(typeof(CfnSecurityConfig), "bellatia-cdk-lib.bellatia_opensearchserverless.CfnSecurityConfig", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnSecurityConfigProps\"}}]")]
    public class CfnSecurityConfig : CfnResource, IInspectable, ISecurityConfigRef
    {
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnSecurityConfig(Constructs.Construct scope, string id, ICfnSecurityConfigProps? props = null) : base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the jsii runtime to wrap an existing jsii-side object; hidden from editors
        /// because user code should not call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnSecurityConfig(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass constructor arguments straight to the jsii runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnSecurityConfig(DeputyProps props): base(props)
        {
        }

        /// <summary>Checks whether the given construct is a CfnSecurityConfig.</summary>
        [JsiiMethod("isCfnSecurityConfig", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnSecurityConfig(object? x)
        {
            // The argument is typed as object so any value, including null, can be tested without
            // a cast.
            return InvokeStaticMethod<bool>(typeof(CfnSecurityConfig), new System.Type[]{typeof(object)}, new object?[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector});
        }

        /// <summary>
        /// Overrides the base rendering hook by delegating to the jsii-side implementation, so
        /// property rendering matches other language bindings.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object?[]{props});
        }

        /// <summary>The ARN of the IAM Identity Center (successor to single sign-on) application created by IAM Identity Center.</summary>
        [JsiiProperty("attrIamIdentityCenterOptionsApplicationArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrIamIdentityCenterOptionsApplicationArn
        {
            // Available only as a deployment-time token; the null-forgiving operator assumes the
            // jsii side always returns a value.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The description of the application.</summary>
        [JsiiProperty("attrIamIdentityCenterOptionsApplicationDescription", "{\"primitive\":\"string\"}")]
        public virtual string AttrIamIdentityCenterOptionsApplicationDescription
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The name of the IAM Identity Center application.</summary>
        [JsiiProperty("attrIamIdentityCenterOptionsApplicationName", "{\"primitive\":\"string\"}")]
        public virtual string AttrIamIdentityCenterOptionsApplicationName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The unique identifier of the SAML configuration (CreateSecurityConfigResponse$id).</summary>
        [JsiiProperty("attrId", "{\"primitive\":\"string\"}")]
        public virtual string AttrId
        {
            // Identifier assigned at deployment, resolved later rather than known during
            // synthesis.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Raw property map handed to the base resource for template output.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <summary>A reference to a CfnSecurityConfig resource.</summary>
        [JsiiProperty("securityConfigRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_opensearchserverless.SecurityConfigReference\"}")]
        public virtual ISecurityConfigReference SecurityConfigRef
        {
            // Lets other constructs refer to this configuration without depending on the concrete
            // class.
            get => GetInstanceProperty<ISecurityConfigReference>()!;
        }

        /// <summary>A description of the configuration.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public virtual string? Description
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>Describes IAM federation options.</summary>
        /// <remarks>
        /// <strong>Type</strong>: <a href="https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opensearchserverless-securityconfig-iamfederationconfigoptions.html#cfn-opensearchserverless-securityconfig-iamfederationconfigoptions-grouppattern">IamFederationConfigOptions</a>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("iamFederationOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnSecurityConfig.IamFederationConfigOptionsProperty\"}]}}", true)]
        public virtual object? IamFederationOptions
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // With runtime type checking on, a value must be an IResolvable, an
                // IIamFederationConfigOptionsProperty or a jsii AnonymousObject; null passes and
                // clears the property. With checking off, any object reaches SetInstanceProperty
                // unchecked.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IIamFederationConfigOptionsProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    // The message names the received runtime type; value is non-null here because
                    // the condition excludes null.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IIamFederationConfigOptionsProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // Stores the value on the jsii-side object rather than in a C# field, so the
                // getter returns whatever that side holds.
                SetInstanceProperty(value);
            }
        }

        /// <summary>Describes IAM Identity Center options.</summary>
        /// <remarks>
        /// <strong>Type</strong>: IIamIdentityCenterConfigOptionsProperty
        ///  
        ///  Only one IAM identity-based configuration is supported for a security configuration. This configuration can either be ``IamFederationOptions`` or ``IamIdentityCenterOptions`` .
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("iamIdentityCenterOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnSecurityConfig.IamIdentityCenterConfigOptionsProperty\"}]}}", true)]
        public virtual object? IamIdentityCenterOptions
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // Same union rule as IamFederationOptions: IResolvable,
                // IIamIdentityCenterConfigOptionsProperty, AnonymousObject or null. Nothing here
                // stops both identity-based option blocks from being set together.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IIamIdentityCenterConfigOptionsProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IIamIdentityCenterConfigOptionsProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                SetInstanceProperty(value);
            }
        }

        /// <summary>The name of the configuration.</summary>
        /// <remarks>
        /// <strong>Pattern</strong>: <code>^[a-z][a-z0-9-]{2,31}$</code>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        public virtual string? Name
        {
            // Must match the pattern (a lowercase letter, then 2 to 31 lowercase letters, digits
            // or hyphens, so 3 to 32 characters in total); not checked here.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>SAML configuration options for a security configuration.</summary>
        /// <remarks>
        /// <strong>Type</strong>: <a href="https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opensearchserverless-securityconfig-samloptions.html">SamlConfigOptions</a>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("samlOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnSecurityConfig.SamlConfigOptionsProperty\"}]}}", true)]
        public virtual object? SamlOptions
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // Same union rule for SAML options. A plain object that merely has Metadata and
                // SessionTimeout members but does not implement ISamlConfigOptionsProperty is
                // rejected when checking is on.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is ISamlConfigOptionsProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(ISamlConfigOptionsProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                SetInstanceProperty(value);
            }
        }

        /// <summary>The type of configuration.</summary>
        /// <remarks>
        /// <strong>Allowed Values</strong>: saml | iamfederation | iamidentitycenter
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("type", "{\"primitive\":\"string\"}", true)]
        public virtual string? Type
        {
            // Should be one of saml, iamfederation or iamidentitycenter and agree with whichever
            // options block is set; this code does not check it.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public new static string CFN_RESOURCE_TYPE_NAME
        {
            // Read once from the jsii side when the class is first used; hides the base member of
            // the same name.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnSecurityConfig), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>
        /// Value object for IAM federation; both attributes are optional and nullable, so an empty
        /// instance is allowed here.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_opensearchserverless.CfnSecurityConfig.IamFederationConfigOptionsProperty")]
        public class IamFederationConfigOptionsProperty : IIamFederationConfigOptionsProperty
        {
            /// <summary>The group attribute for this SAML configuration.</summary>
            /// <remarks>
            /// <strong>Pattern</strong>: <code>.*</code>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("groupAttribute", "{\"primitive\":\"string\"}", true)]
            public string? GroupAttribute
            {
                get;
                set;
            }

            /// <summary>The user attribute for this SAML configuration.</summary>
            /// <remarks>
            /// <strong>Pattern</strong>: <code>.*</code>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("userAttribute", "{\"primitive\":\"string\"}", true)]
            public string? UserAttribute
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Value object for IAM Identity Center. InstanceArn is the only required member and is not
        /// null-checked at assignment.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_opensearchserverless.CfnSecurityConfig.IamIdentityCenterConfigOptionsProperty")]
        public class IamIdentityCenterConfigOptionsProperty : IIamIdentityCenterConfigOptionsProperty
        {
            /// <summary>The ARN of the IAM Identity Center instance used by the security configuration.</summary>
            [JsiiProperty("instanceArn", "{\"primitive\":\"string\"}")]
            public string InstanceArn
            {
                get;
                set;
            }

            /// <summary>The IAM Identity Center ARN of the application.</summary>
            [JsiiOptional]
            [JsiiProperty("applicationArn", "{\"primitive\":\"string\"}", true)]
            public string? ApplicationArn
            {
                get;
                set;
            }

            /// <summary>A description of the application to be created in the IAM Identity Center instance specified.</summary>
            [JsiiOptional]
            [JsiiProperty("applicationDescription", "{\"primitive\":\"string\"}", true)]
            public string? ApplicationDescription
            {
                get;
                set;
            }

            /// <summary>The name of the IAM Identity Center application to be created.</summary>
            /// <remarks>
            /// <strong>Pattern</strong>: <code>^[a-zA-Z0-9_-]{1,32}$</code>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("applicationName", "{\"primitive\":\"string\"}", true)]
            public string? ApplicationName
            {
                // Must be 1 to 32 characters from letters, digits, underscore or hyphen; not
                // checked here.
                get;
                set;
            }

            /// <summary>The group attribute for this IAM Identity Center configuration.</summary>
            /// <remarks>
            /// <strong>Pattern</strong>: <code>.*</code>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("groupAttribute", "{\"primitive\":\"string\"}", true)]
            public string? GroupAttribute
            {
                get;
                set;
            }

            /// <summary>The user attribute for this IAM Identity Center configuration.</summary>
            /// <remarks>
            /// <strong>Pattern</strong>: <code>.*</code>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("userAttribute", "{\"primitive\":\"string\"}", true)]
            public string? UserAttribute
            {
                get;
                set;
            }
        }

        [JsiiInterface(typeof(ISamlConfigOptionsProperty), "bellatia-cdk-lib.bellatia_opensearchserverless.CfnSecurityConfig.SamlConfigOptionsProperty")]
        public interface ISamlConfigOptionsProperty
        {
            /// <summary>The XML-format SAML identity provider (IdP) metadata for your IdP, enclosed within CDATA tags.</summary>
            [JsiiProperty("metadata", "{\"primitive\":\"string\"}")]
            string Metadata
            {
                get;
            }

            /// <summary>The group attribute for this SAML configuration.</summary>
            [JsiiProperty("groupAttribute", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? GroupAttribute
            {
                get
                {
                    return null;
                }
            }

            /// <summary>The OpenSearch Serverless entity for your SAML configuration.</summary>
            [JsiiProperty("openSearchServerlessEntityId", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? OpenSearchServerlessEntityId
            {
                get
                {
                    return null;
                }
            }

            /// <summary>The session timeout, in minutes.</summary>
            [JsiiProperty("sessionTimeout", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? SessionTimeout
            {
                get
                {
                    // Default interface member: an implementer that omits SessionTimeout reports
                    // null, which leaves the timeout unset rather than zero.
                    return null;
                }
            }

            /// <summary>The user attribute for this SAML configuration.</summary>
            [JsiiProperty("userAttribute", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? UserAttribute
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// Proxy used when a SAML options object comes back from the jsii side by reference;
            /// every getter reads through to that object.
            /// </summary>
            [JsiiTypeProxy(typeof(ISamlConfigOptionsProperty), "bellatia-cdk-lib.bellatia_opensearchserverless.CfnSecurityConfig.SamlConfigOptionsProperty")]
            internal sealed class _Proxy : DeputyBase, ISamlConfigOptionsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The XML-format SAML identity provider (IdP) metadata for your IdP, enclosed within CDATA tags.</summary>
                /// <remarks>
                /// <strong>Pattern</strong>: <code>.*</code>
                ///  
                ///  This property is required.
                /// </remarks>
                [JsiiProperty("metadata", "{\"primitive\":\"string\"}")]
                public string Metadata
                {
                    // Metadata is required, so the null-forgiving operator assumes the jsii side
                    // always supplies it.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The group attribute for this SAML configuration.</summary>
                /// <remarks>
                /// <strong>Pattern</strong>: <code>.*</code>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("groupAttribute", "{\"primitive\":\"string\"}", true)]
                public string? GroupAttribute
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The OpenSearch Serverless entity for your SAML configuration.</summary>
                /// <remarks>
                /// <strong>Pattern</strong>: <code>^[a-zA-Z0-9-._:/@]*$</code>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("openSearchServerlessEntityId", "{\"primitive\":\"string\"}", true)]
                public string? OpenSearchServerlessEntityId
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The session timeout, in minutes.</summary>
                /// <remarks>
                /// <strong>Default</strong>: <code>60</code>
                ///  - *Maximum*: <code>720</code>
                ///  - *Minimum*: <code>15</code>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("sessionTimeout", "{\"primitive\":\"number\"}", true)]
                public double? SessionTimeout
                {
                    // Minutes, allowed range 15 to 720, default 60 when null; for example 120
                    // means a two-hour session. The range is not checked in this code.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>The user attribute for this SAML configuration.</summary>
                /// <remarks>
                /// <strong>Pattern</strong>: <code>.*</code>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("userAttribute", "{\"primitive\":\"string\"}", true)]
                public string? UserAttribute
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// Value object that is copied across to the jsii side by value. Metadata has no default
        /// and must be set before use.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_opensearchserverless.CfnSecurityConfig.SamlConfigOptionsProperty")]
        public class SamlConfigOptionsProperty : ISamlConfigOptionsProperty
        {
            /// <summary>The XML-format SAML identity provider (IdP) metadata for your IdP, enclosed within CDATA tags.</summary>
            /// <remarks>
            /// <strong>Pattern</strong>: <code>.*</code>
            ///  
            ///  This property is required.
            /// </remarks>
            [JsiiProperty("metadata", "{\"primitive\":\"string\"}")]
            public string Metadata
            {
                get;
                set;
            }

            /// <summary>The group attribute for this SAML configuration.</summary>
            /// <remarks>
            /// <strong>Pattern</strong>: <code>.*</code>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("groupAttribute", "{\"primitive\":\"string\"}", true)]
            public string? GroupAttribute
            {
                get;
                set;
            }

            /// <summary>The OpenSearch Serverless entity for your SAML configuration.</summary>
            /// <remarks>
            /// <strong>Pattern</strong>: <code>^[a-zA-Z0-9-._:/@]*$</code>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("openSearchServerlessEntityId", "{\"primitive\":\"string\"}", true)]
            public string? OpenSearchServerlessEntityId
            {
                get;
                set;
            }

            /// <summary>The session timeout, in minutes.</summary>
            /// <remarks>
            /// <strong>Default</strong>: <code>60</code>
            ///  - *Maximum*: <code>720</code>
            ///  - *Minimum*: <code>15</code>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("sessionTimeout", "{\"primitive\":\"number\"}", true)]
            public double? SessionTimeout
            {
                // Kept as a nullable double because jsii numbers are doubles; null omits the
                // property so the service default of 60 applies.
                get;
                set;
            }

            /// <summary>The user attribute for this SAML configuration.</summary>
            /// <remarks>
            /// <strong>Pattern</strong>: <code>.*</code>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("userAttribute", "{\"primitive\":\"string\"}", true)]
            public string? UserAttribute
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Interface form of the federation options, accepted by the IamFederationOptions setters
        /// alongside IResolvable.
        /// </summary>
        [JsiiInterface(typeof(IIamFederationConfigOptionsProperty), "bellatia-cdk-lib.bellatia_opensearchserverless.CfnSecurityConfig.IamFederationConfigOptionsProperty")]
        public interface IIamFederationConfigOptionsProperty
        {
            /// <summary>
            /// Proxy for federation options returned from the jsii side; both getters may return
            /// null.
            /// </summary>
            [JsiiTypeProxy(typeof(IIamFederationConfigOptionsProperty), "bellatia-cdk-lib.bellatia_opensearchserverless.CfnSecurityConfig.IamFederationConfigOptionsProperty")]
            internal sealed class _Proxy : DeputyBase, IIamFederationConfigOptionsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The group attribute for this IAM federation configuration.</summary>
                [JsiiOptional]
                [JsiiProperty("groupAttribute", "{\"primitive\":\"string\"}", true)]
                public string? GroupAttribute
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The user attribute for this IAM federation configuration.</summary>
                [JsiiOptional]
                [JsiiProperty("userAttribute", "{\"primitive\":\"string\"}", true)]
                public string? UserAttribute
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// Interface form of the Identity Center options; InstanceArn is required, all others
        /// optional.
        /// </summary>
        [JsiiInterface(typeof(IIamIdentityCenterConfigOptionsProperty), "bellatia-cdk-lib.bellatia_opensearchserverless.CfnSecurityConfig.IamIdentityCenterConfigOptionsProperty")]
        public interface IIamIdentityCenterConfigOptionsProperty
        {
            /// <summary>
            /// Proxy for Identity Center options returned from the jsii side.
            /// </summary>
            [JsiiTypeProxy(typeof(IIamIdentityCenterConfigOptionsProperty), "bellatia-cdk-lib.bellatia_opensearchserverless.CfnSecurityConfig.IamIdentityCenterConfigOptionsProperty")]
            internal sealed class _Proxy : DeputyBase, IIamIdentityCenterConfigOptionsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The ARN of the IAM Identity Center instance used by the security configuration.</summary>
                [JsiiProperty("instanceArn", "{\"primitive\":\"string\"}")]
                public string InstanceArn
                {
                    // InstanceArn is required, so the null-forgiving operator assumes the jsii
                    // side always supplies it.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The IAM Identity Center ARN of the application.</summary>
                [JsiiOptional]
                [JsiiProperty("applicationArn", "{\"primitive\":\"string\"}", true)]
                public string? ApplicationArn
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>A description of the application to be created in the IAM Identity Center instance specified.</summary>
                [JsiiOptional]
                [JsiiProperty("applicationDescription", "{\"primitive\":\"string\"}", true)]
                public string? ApplicationDescription
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The name of the IAM Identity Center application to be created.</summary>
                [JsiiOptional]
                [JsiiProperty("applicationName", "{\"primitive\":\"string\"}", true)]
                public string? ApplicationName
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The group attribute for this IAM Identity Center configuration.</summary>
                [JsiiOptional]
                [JsiiProperty("groupAttribute", "{\"primitive\":\"string\"}", true)]
                public string? GroupAttribute
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The user attribute for this IAM Identity Center configuration.</summary>
                [JsiiOptional]
                [JsiiProperty("userAttribute", "{\"primitive\":\"string\"}", true)]
                public string? UserAttribute
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }
    }
}
