using Amazon.CDK;
using Amazon.CDK.BELLATIA.WorkSpacesWeb;
using Amazon.CDK.Interfaces.WorkSpacesWeb;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Constructs;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>A CloudFormation `BELLATIA::WorkSpacesWeb::UserSettings`.</summary>
    /// <remarks>
    /// <para>The `BELLATIA::WorkSpacesWeb::UserSettings` resource specifies user settings that apply to a portal.</para>
    /// <para>Users can have up to 5 user settings associations across all portals. If you require more than the default number of user settings association quotas, you can <a href="https://docs.bellatia.amazon.com/workspaces-web/latest/adminguide/limits.html">request an increase from Amazon Web Services Support</a> .</para>
    /// <para>Related actions: CreateUserSettings | ListUserSettings | GetUserSettings | UpdateUserSettings | DeleteUserSettings | AssociateUserSettings | DisassociateUserSettings</para>
    /// <para>> After you perform a `DisassociateUserSettings` operation, you must perform an `UpdateUserSettings` operation with empty arrays for `cookieSpecification` and `cookieSpecifications` in `cookieSynchronizationConfiguration` before you perform another `AssociateUserSettings` operation. If you don't, then `AssociateUserSettings` will still reference the disassociated user settings.</para>
    /// <para>Example:</para>
    /// </remarks>
    /// <example>
    /// <para>TypeScript example:</para>
    /// <para>// Example automatically generated from non-compiling source. May contain errors.</para>
    /// <para>const cfnUserSettings = new workspacesweb.CfnUserSettings(this, 'MyCfnUserSettings', {</para>
    /// <para>  copyAllowed: &quot;copyAllowed&quot;,</para>
    /// <para>  downloadAllowed: &quot;downloadAllowed&quot;,</para>
    /// <para>  pasteAllowed: &quot;pasteAllowed&quot;,</para>
    /// <para>  printAllowed: &quot;printAllowed&quot;,</para>
    /// <para>  uploadAllowed: &quot;uploadAllowed&quot;,</para>
    /// <para>  // the properties below are optional</para>
    /// <para>  additionalEncryptionContext: {</para>
    /// <para>    additionalEncryptionContextKey: &quot;additionalEncryptionContext&quot;,</para>
    /// <para>  },</para>
    /// <para>  cookieSynchronizationConfiguration: {</para>
    /// <para>    allowlist: [{</para>
    /// <para>      domain: &quot;domain&quot;,</para>
    /// <para>      name: &quot;name&quot;,</para>
    /// <para>      path: &quot;path&quot;,</para>
    /// <para>    }],</para>
    /// <para>    blocklist: [{</para>
    /// <para>      domain: &quot;domain&quot;,</para>
    /// <para>      name: &quot;name&quot;,</para>
    /// <para>      path: &quot;path&quot;,</para>
    /// <para>    }],</para>
    /// <para>  },</para>
    /// <para>  customerManagedKey: &quot;customerManagedKey&quot;,</para>
    /// <para>  deepLinkAllowed: &quot;deepLinkAllowed&quot;,</para>
    /// <para>  disconnectTimeoutInMinutes: 123,</para>
    /// <para>  idleDisconnectTimeoutInMinutes: 123,</para>
    /// <para>  tags: [{</para>
    /// <para>    key: &quot;key&quot;,</para>
    /// <para>    value: &quot;value&quot;,</para>
    /// <para>  }],</para>
    /// <para>  toolbarConfiguration: {</para>
    /// <para>    hiddenToolbarItems: [&quot;hiddenToolbarItems&quot;],</para>
    /// <para>    maxDisplayResolution: &quot;maxDisplayResolution&quot;,</para>
    /// <para>    toolbarType: &quot;toolbarType&quot;,</para>
    /// <para>    visualMode: &quot;visualMode&quot;,</para>
    /// <para>  },</para>
    /// <para>});</para>
    /// </example>
    [JsiiClass(typeof(CfnUserSettings), "bellatia-cdk-lib.bellatia_workspacesweb.CfnUserSettings", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.CfnUserSettingsProps\"}}]")]
    public class CfnUserSettings : CfnResource, IInspectable, IUserSettingsRef, IConstruct, IDependable, ITaggableV2
    {
        /// <summary>Create a new `BELLATIA::WorkSpacesWeb::UserSettings`.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnUserSettings(Constructs.Construct scope, string id, ICfnUserSettingsProps props):
            base
            (
                new DeputyProps(new object[]{scope, id, props})
            )
        {
        }

        /// <summary>
        /// This constructor is used by the jsii runtime to wrap an object that already exists on
        /// the JavaScript side, so it must keep this signature. It is hidden from editors because
        /// user code should call the public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnUserSettings(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// This constructor lets derived classes forward their own constructor arguments straight
        /// to the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnUserSettings(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The call is forwarded to the JavaScript implementation, and the parameter type array
            // selects the overload there.
            InvokeInstanceVoidMethod(new [] { typeof(TreeInspector) }, new object?[]{inspector});
        }

        ///Renders properties to a CloudFormation document.
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Rendering happens in the JavaScript runtime, and the map it returns becomes the
            // resource's Properties section. An override in C# changes only calls that reach it
            // through this proxy.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new [] { typeof(System.Collections.Generic.IDictionary<string, object>) }, new object?[]{props});
        }

        /// <summary>The ARNs of the associated web portals. `BELLATIA::WorkSpacesWeb::WebPortal` resources must exist in the same account as the `BELLATIA::WorkSpacesWeb::UserSettings` resource. Otherwise, `AssociateUserSettings` will return `ValidationException`.</summary>
        [JsiiProperty("attrAssociatedPortalArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public virtual string[] AttrAssociatedPortalArns
        {
            // This is a deploy-time attribute, so before deployment the array holds token strings
            // rather than real ARNs.
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>The ARN of the user settings.</summary>
        [JsiiProperty("attrUserSettingsArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrUserSettingsArn
        {
            // The value is a token that only resolves to the real ARN at deploy time.
            get => GetInstanceProperty<string>();
        }

        /// <summary>TagManager to set, remove and format tags.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager CdkTagManager
        {
            get => GetInstanceProperty<TagManager>();
        }

        /// <summary>
        /// This holds the current property values that RenderProperties receives when the template
        /// is synthesized.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // The null-forgiving operator assumes the runtime always returns a map for this
            // property.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
        }

        /// <summary>A reference to a UserSettings resource.</summary>
        [JsiiProperty("userSettingsRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.UserSettingsReference\"}", false, false)]
        public virtual IUserSettingsReference UserSettingsRef
        {
            // Other resources can use this to refer to these user settings without depending on
            // the concrete class.
            get => GetInstanceProperty<IUserSettingsReference>()!;
        }

        /// <summary>Specifies whether the user can copy text from the streaming session to the local device.</summary>
        [JsiiProperty("copyAllowed", "{\"primitive\":\"string\"}", false, false)]
        public virtual string CopyAllowed
        {
            // This is a required property, so the getter asserts it is non-null. The value is a
            // string rather than a bool, and the same holds for the other Allowed properties.
            get => GetInstanceProperty<string>()!;
            // A value set here is stored in the JavaScript object, so later reads return the
            // runtime's copy.
            set => SetInstanceProperty(value);
        }

        /// <summary>Specifies whether the user can download files from the streaming session to the local device.</summary>
        /// <remarks>Allowed file extensions can be specified by one or more Amazon S3 file extension managed data list. If a file type is specified for download but isn't specified in an Amazon S3 file extension managed data list, the administrator will need to specify the file type in the Amazon S3 allow list.</remarks>
        [JsiiProperty("downloadAllowed", "{\"primitive\":\"string\"}", false, false)]
        public virtual string DownloadAllowed
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>Specifies whether the user can paste text from the local device to the streaming session.</summary>
        [JsiiProperty("pasteAllowed", "{\"primitive\":\"string\"}", false, false)]
        public virtual string PasteAllowed
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>Specifies whether the user can print to the local device.</summary>
        [JsiiProperty("printAllowed", "{\"primitive\":\"string\"}", false, false)]
        public virtual string PrintAllowed
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>Specifies whether the user can upload files from the local device to the streaming session.</summary>
        [JsiiProperty("uploadAllowed", "{\"primitive\":\"string\"}", false, false)]
        public virtual string UploadAllowed
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The additional encryption context of the user settings.</summary>
        [JsiiOptional]
        [JsiiProperty("additionalEncryptionContext", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? AdditionalEncryptionContext
        {
            get => GetInstanceProperty<object?>();
            // When runtime type checking is on, only a string-to-string dictionary, an
            // IResolvable, an AnonymousObject or null is accepted, and anything else throws before
            // the value reaches the runtime. When checking is off, any value is passed through
            // unchecked.
            set { if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is System.Collections.Generic.IDictionary<string, string> || value is IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null)) { throw new System.ArgumentException($"Expected {"value"} to be one of: System.Collections.Generic.IDictionary<string, string>, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value"); } SetInstanceProperty(value); }
        }

        /// <summary>The cookie synchronization configuration of the user settings.</summary>
        /// <remarks>When you update, or temporarily remove, a previously configured `cookieSpecification` or a `cookieSpecifications` in this resource, you must also perform an <a href="https://docs.bellatia.amazon.com/workspaces-web/latest/api/API_UpdateUserSettings.html">UpdateUserSettings</a> operation separately with empty arrays for `cookieSpecification` and `cookieSpecifications` in `cookieSynchronizationConfiguration`.</remarks>
        [JsiiOptional]
        [JsiiProperty("cookieSynchronizationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.CfnUserSettings.CookieSynchronizationConfigurationProperty\"}]}}", true, false)]
        public virtual object? CookieSynchronizationConfiguration
        {
            get => GetInstanceProperty<object?>();
            // The same guard as above is applied for the cookie configuration: the value must be
            // an IResolvable, an ICookieSynchronizationConfigurationProperty, an AnonymousObject
            // or null.
            set { if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnUserSettings.ICookieSynchronizationConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null)) { throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnUserSettings.ICookieSynchronizationConfigurationProperty).FullName}; received {value.GetType().FullName}", "value"); } SetInstanceProperty(value); }
        }

        /// <summary>The customer managed key used to encrypt sensitive information in the user settings.</summary>
        [JsiiOptional]
        [JsiiProperty("customerManagedKey", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? CustomerManagedKey
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>Specifies whether the user can use deep links that open automatically when connecting to a session.</summary>
        [JsiiOptional]
        [JsiiProperty("deepLinkAllowed", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? DeepLinkAllowed
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The amount of time that a streaming session remains active after users disconnect.</summary>
        [JsiiOptional]
        [JsiiProperty("disconnectTimeoutInMinutes", "{\"primitive\":\"number\"}", true, false)]
        public virtual double? DisconnectTimeoutInMinutes
        {
            // The value is a double only because jsii numbers are doubles. Whole minutes are
            // expected, but nothing in this code checks the range.
            get => GetInstanceProperty<double?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The amount of time that users can be idle (inactive) before they are disconnected from their streaming session and the `disconnectTimeoutInMinutes` time interval begins.</summary>
        [JsiiOptional]
        [JsiiProperty("idleDisconnectTimeoutInMinutes", "{\"primitive\":\"number\"}", true, false)]
        public virtual double? IdleDisconnectTimeoutInMinutes
        {
            // This timeout runs first, and DisconnectTimeoutInMinutes only starts counting once it
            // has expired.
            get => GetInstanceProperty<double?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The tags to add to the user settings. A tag is a key-value pair.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[]? Tags
        {
            // These tags feed the resource's TagManager, which is exposed through CdkTagManager.
            get => GetInstanceProperty<ICfnTag[]?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The type of toolbar visible to the user in the streaming session.</summary>
        [JsiiOptional]
        [JsiiProperty("toolbarConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.CfnUserSettings.ToolbarConfigurationProperty\"}]}}", true, false)]
        public virtual object? ToolbarConfiguration
        {
            get => GetInstanceProperty<object?>();
            // The same guard is applied for the toolbar configuration: the value must be an
            // IResolvable, an IToolbarConfigurationProperty, an AnonymousObject or null.
            set { if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnUserSettings.IToolbarConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null)) { throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnUserSettings.IToolbarConfigurationProperty).FullName}; received {value.GetType().FullName}", "value"); } SetInstanceProperty(value); }
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The value is read once from the runtime during static initialization and cached
            // after that.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnUserSettings), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>`CookieSpecificationProperty` specifies an object containing the `domain`, `name`, and `path` of the cookie.</summary>
        /// <remarks>
        /// <para>Example:</para>
        /// </remarks>
        /// <example>
        /// <para>TypeScript example:</para>
        /// <para>// Example automatically generated from non-compiling source. May contain errors.</para>
        /// <para>const cookieSpecificationProperty: workspacesweb.CfnUserSettings.CookieSpecificationProperty = {</para>
        /// <para>  domain: &quot;domain&quot;,</para>
        /// <para></para>
        /// <para>  // the properties below are optional</para>
        /// <para>  name: &quot;name&quot;,</para>
        /// <para>  path: &quot;path&quot;,</para>
        /// <para>};</para>
        /// </example>
        [JsiiInterface(typeof(CfnUserSettings.ICookieSpecificationProperty), "bellatia-cdk-lib.bellatia_workspacesweb.CfnUserSettings.CookieSpecificationProperty")]
        public interface ICookieSpecificationProperty
        {
            /// <summary>The domain of the cookie.</summary>
            [JsiiProperty("domain", "{\"primitive\":\"string\"}", false, false)]
            string Domain
            {
                // This is the only required member, so implementers must supply it. The other
                // members fall back to the default bodies.
                get;
            }

            /// <summary>The name of the cookie.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            virtual string? Name
            {
                // The default interface body returns null so that implementers may leave Name out.
                // The runtime then omits it from the template.
                get => null;
            }

            /// <summary>The path of the cookie.</summary>
            [JsiiProperty("path", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            virtual string? Path
            {
                get => null;
            }

            /// <summary>
            /// The runtime creates this proxy when a cookie specification comes back from
            /// JavaScript by reference.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnUserSettings.ICookieSpecificationProperty), "bellatia-cdk-lib.bellatia_workspacesweb.CfnUserSettings.CookieSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnUserSettings.ICookieSpecificationProperty
            {
                /// <summary>
                /// The constructor is private because only the runtime builds proxies, through
                /// reflection.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The domain of the cookie.</summary>
                [JsiiProperty("domain", "{\"primitive\":\"string\"}", false, false)]
                public string Domain
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The name of the cookie.</summary>
                [JsiiOptional]
                [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
                public string Name
                {
                    // Although this property is declared non-null, the null-forgiving operator
                    // only hides a possible null. When the optional name was never set, the result
                    // can be null.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The path of the cookie.</summary>
                [JsiiOptional]
                [JsiiProperty("path", "{\"primitive\":\"string\"}", true, false)]
                public string Path
                {
                    // Like Name, this can be null when the optional path was never set.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>`CookieSpecificationProperty` specifies an object containing the `domain`, `name`, and `path` of the cookie.</summary>
        /// <remarks>
        /// <para>Example:</para>
        /// </remarks>
        /// <example>
        /// <para>TypeScript example:</para>
        /// <para>// Example automatically generated from non-compiling source. May contain errors.</para>
        /// <para>const cookieSpecificationProperty: workspacesweb.CfnUserSettings.CookieSpecificationProperty = {</para>
        /// <para>  domain: &quot;domain&quot;,</para>
        /// <para></para>
        /// <para>  // the properties below are optional</para>
        /// <para>  name: &quot;name&quot;,</para>
        /// <para>  path: &quot;path&quot;,</para>
        /// <para>};</para>
        /// </example>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_workspacesweb.CfnUserSettings.CookieSpecificationProperty")]
        public class CookieSpecificationProperty : CfnUserSettings.ICookieSpecificationProperty
        {
            /// <summary>The domain of the cookie.</summary>
            [JsiiProperty("domain", "{\"primitive\":\"string\"}", false, false)]
            public string Domain
            {
                // The domain is required but has no setter check, so leaving it null is only
                // caught later, if at all.
                get;
                set;
            }

            /// <summary>The name of the cookie.</summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
            public string? Name
            {
                get;
                set;
            }

            /// <summary>The path of the cookie.</summary>
            [JsiiOptional]
            [JsiiProperty("path", "{\"primitive\":\"string\"}", true, false)]
            public string? Path
            {
                get;
                set;
            }
        }

        /// <summary>The cookie synchronization configuration of the user settings.</summary>
        /// <remarks>
        /// <para>When you update, or temporarily remove, a previously configured `cookieSpecification` or a `cookieSpecifications` in this resource, you must also perform an <a href="https://docs.bellatia.amazon.com/workspaces-web/latest/api/API_UpdateUserSettings.html">UpdateUserSettings</a> operation separately with empty arrays for `cookieSpecification` and `cookieSpecifications` in `cookieSynchronizationConfiguration` .</para>
        /// <para>Example:</para>
        /// </remarks>
        /// <example>
        /// <para>TypeScript example:</para>
        /// <para>// Example automatically generated from non-compiling source. May contain errors.</para>
        /// <para>const cookieSynchronizationConfigurationProperty: workspacesweb.CfnUserSettings.CookieSynchronizationConfigurationProperty = {</para>
        /// <para>  allowlist: [{</para>
        /// <para>    domain: &quot;domain&quot;,</para>
        /// <para>  }],</para>
        /// <para></para>
        /// <para>  // the properties below are optional</para>
        /// <para>  blocklist: [{</para>
        /// <para>    domain: &quot;domain&quot;,</para>
        /// <para>  }],</para>
        /// <para>};</para>
        /// </example>
        [JsiiInterface(typeof(CfnUserSettings.ICookieSynchronizationConfigurationProperty), "bellatia-cdk-lib.bellatia_workspacesweb.CfnUserSettings.CookieSynchronizationConfigurationProperty")]
        public interface ICookieSynchronizationConfigurationProperty
        {
            /// <summary>The allowlist of cookie specifications that are allowed to be synchronized to the remote browser.</summary>
            [JsiiProperty("allowlist", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.CfnUserSettings.CookieSpecificationProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
            object Allowlist
            {
                // The allowlist is required, and it is typed as object because it may be either an
                // IResolvable or an array.
                get;
            }

            /// <summary>The blocklist of cookie specifications that are restricted from being synchronized to the remote browser.</summary>
            [JsiiProperty("blocklist", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.CfnUserSettings.CookieSpecificationProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            [JsiiOptional]
            virtual object? Blocklist
            {
                // The default body returns null so that implementers may leave the blocklist out.
                get => null;
            }

            /// <summary>
            /// The runtime creates this proxy when a cookie configuration is returned from
            /// JavaScript.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnUserSettings.ICookieSynchronizationConfigurationProperty), "bellatia-cdk-lib.bellatia_workspacesweb.CfnUserSettings.CookieSynchronizationConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnUserSettings.ICookieSynchronizationConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The allowlist of cookie specifications that are allowed to be synchronized to the remote browser.</summary>
                [JsiiProperty("allowlist", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.CfnUserSettings.CookieSpecificationProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
                public object Allowlist
                {
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The blocklist of cookie specifications that are restricted from being synchronized to the remote browser.</summary>
                [JsiiOptional]
                [JsiiProperty("blocklist", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.CfnUserSettings.CookieSpecificationProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
                public object Blocklist
                {
                    // Although this property is declared non-null, it can yield null when the
                    // optional blocklist is absent.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>The cookie synchronization configuration of the user settings.</summary>
        /// <remarks>
        /// <para>When you update, or temporarily remove, a previously configured `cookieSpecification` or a `cookieSpecifications` in this resource, you must also perform an <a href="https://docs.bellatia.amazon.com/workspaces-web/latest/api/API_UpdateUserSettings.html">UpdateUserSettings</a> operation separately with empty arrays for `cookieSpecification` and `cookieSpecifications` in `cookieSynchronizationConfiguration` .</para>
        /// <para>Example:</para>
        /// </remarks>
        /// <example>
        /// <para>TypeScript example:</para>
        /// <para>// Example automatically generated from non-compiling source. May contain errors.</para>
        /// <para>const cookieSynchronizationConfigurationProperty: workspacesweb.CfnUserSettings.CookieSynchronizationConfigurationProperty = {</para>
        /// <para>  allowlist: [{</para>
        /// <para>    domain: &quot;domain&quot;,</para>
        /// <para>  }],</para>
        /// <para></para>
        /// <para>  // the properties below are optional</para>
        /// <para>  blocklist: [{</para>
        /// <para>    domain: &quot;domain&quot;,</para>
        /// <para>  }],</para>
        /// <para>};</para>
        /// </example>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_workspacesweb.CfnUserSettings.CookieSynchronizationConfigurationProperty")]
        public class CookieSynchronizationConfigurationProperty : CfnUserSettings.ICookieSynchronizationConfigurationProperty
        {
            /// <summary>
            /// The field starts as default! and stays null until Allowlist is set. Because the
            /// required-value check lives only in the setter, and only runs when runtime type
            /// checking is on, an instance whose Allowlist was never assigned still carries null.
            /// </summary>
            private object _allowlist = default!;
            /// <summary>
            /// The blocklist may stay null, in which case it is left out as an optional value.
            /// </summary>
            private object? _blocklist = default!;

            /// <summary>The allowlist of cookie specifications that are allowed to be synchronized to the remote browser.</summary>
            [JsiiProperty("allowlist", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.CfnUserSettings.CookieSpecificationProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
            public object Allowlist
            {
                get => _allowlist;
                // When runtime type checking is on, null is rejected here because the allowlist is
                // required, while an IResolvable skips every check. A plain object[] is checked
                // element by element and the first null or wrong-typed entry throws with its
                // index, so [spec, null] fails reporting value[1]. An empty array passes. Any
                // other non-array value is only accepted as an AnonymousObject.
                set { if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable)) { var boxedArray = value as object[]; if (boxedArray == null) { if (value == null) { throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received null", "value"); } if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) { throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value"); } } else { for (int i = 0; i < boxedArray.Length; i++) { if (!(boxedArray[i] is IResolvable || boxedArray[i] is CfnUserSettings.ICookieSpecificationProperty || boxedArray[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject)) { if (boxedArray[i] == null) { throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnUserSettings.ICookieSpecificationProperty).FullName}; received null", "value"); } throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnUserSettings.ICookieSpecificationProperty).FullName}; received {boxedArray[i].GetType().FullName}", "value"); } } } } _allowlist = value; }
            }

            /// <summary>The blocklist of cookie specifications that are restricted from being synchronized to the remote browser.</summary>
            [JsiiOptional]
            [JsiiProperty("blocklist", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.CfnUserSettings.CookieSpecificationProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            public object? Blocklist
            {
                get => _blocklist;
                // This mirrors the allowlist setter except that null is accepted because the
                // blocklist is optional. Elements of an object[] are still checked one by one, and
                // a null element throws even though the array itself may be null.
                set { if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable)) { var boxedArray = value as object[]; if (boxedArray == null) { if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null)) { throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value"); } } else { for (int i = 0; i < boxedArray.Length; i++) { if (!(boxedArray[i] is IResolvable || boxedArray[i] is CfnUserSettings.ICookieSpecificationProperty || boxedArray[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject)) { if (boxedArray[i] == null) { throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnUserSettings.ICookieSpecificationProperty).FullName}; received null", "value"); } throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnUserSettings.ICookieSpecificationProperty).FullName}; received {boxedArray[i].GetType().FullName}", "value"); } } } } _blocklist = value; }
            }
        }

        /// <summary>The toolbar configuration of the streaming session.</summary>
        /// <remarks>
        /// <para>Example:</para>
        /// </remarks>
        /// <example>
        /// <para>TypeScript example:</para>
        /// <para>// Example automatically generated from non-compiling source. May contain errors.</para>
        /// <para>const toolbarConfigurationProperty: workspacesweb.CfnUserSettings.ToolbarConfigurationProperty = {</para>
        /// <para>  hiddenToolbarItems: [&quot;hiddenToolbarItems&quot;],</para>
        /// <para>  maxDisplayResolution: &quot;maxDisplayResolution&quot;,</para>
        /// <para>  toolbarType: &quot;toolbarType&quot;,</para>
        /// <para>  visualMode: &quot;visualMode&quot;,</para>
        /// <para>};</para>
        /// </example>
        [JsiiInterface(typeof(CfnUserSettings.IToolbarConfigurationProperty), "bellatia-cdk-lib.bellatia_workspacesweb.CfnUserSettings.ToolbarConfigurationProperty")]
        public interface IToolbarConfigurationProperty
        {
            /// <summary>The items that are hidden in the toolbar.</summary>
            [JsiiProperty("hiddenToolbarItems", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            [JsiiOptional]
            virtual string[]? HiddenToolbarItems
            {
                // These default bodies make all four toolbar members optional. Any member left
                // null is omitted.
                get => null;
            }

            /// <summary>The maximum display resolution of the toolbar.</summary>
            [JsiiProperty("maxDisplayResolution", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            virtual string? MaxDisplayResolution
            {
                get => null;
            }

            /// <summary>The type of toolbar.</summary>
            /// <remarks>`DROPDOWN_MENU` displays all streaming preferences and tools as selectable menu items within a dropdown menu. `ICON_TRAY` allows users to select from individual streaming preferences and tools displayed as icons upon hitting the ellipsis icon from across the toolbar.</remarks>
            [JsiiProperty("toolbarType", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            virtual string? ToolbarType
            {
                get => null;
            }

            /// <summary>The visual mode of the toolbar.</summary>
            [JsiiProperty("visualMode", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            virtual string? VisualMode
            {
                get => null;
            }

            /// <summary>
            /// The runtime creates this proxy when a toolbar configuration is returned from
            /// JavaScript.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnUserSettings.IToolbarConfigurationProperty), "bellatia-cdk-lib.bellatia_workspacesweb.CfnUserSettings.ToolbarConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnUserSettings.IToolbarConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The items that are hidden in the toolbar.</summary>
                [JsiiOptional]
                [JsiiProperty("hiddenToolbarItems", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[] HiddenToolbarItems
                {
                    // Although this property is declared non-null, it can return null when the
                    // items were never set. The same holds for the other proxy getters below.
                    get => GetInstanceProperty<string[]>()!;
                }

                /// <summary>The maximum display resolution of the toolbar.</summary>
                [JsiiOptional]
                [JsiiProperty("maxDisplayResolution", "{\"primitive\":\"string\"}", true, false)]
                public string MaxDisplayResolution
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The type of toolbar.</summary>
                /// <remarks>`DROPDOWN_MENU` displays all streaming preferences and tools as selectable menu items within a dropdown menu. `ICON_TRAY` allows users to select from individual streaming preferences and tools displayed as icons upon hitting the ellipsis icon from across the toolbar.</remarks>
                [JsiiOptional]
                [JsiiProperty("toolbarType", "{\"primitive\":\"string\"}", true, false)]
                public string ToolbarType
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The visual mode of the toolbar.</summary>
                [JsiiOptional]
                [JsiiProperty("visualMode", "{\"primitive\":\"string\"}", true, false)]
                public string VisualMode
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>The type of toolbar visible to the user in the streaming session.</summary>
        /// <remarks>
        /// <para>Example:</para>
        /// </remarks>
        /// <example>
        /// <para>TypeScript example:</para>
        /// <para>// Example automatically generated from non-compiling source. May contain errors.</para>
        /// <para>const toolbarConfigurationProperty: workspacesweb.CfnUserSettings.ToolbarConfigurationProperty = {</para>
        /// <para>  hiddenToolbarItems: [&quot;hiddenToolbarItems&quot;],</para>
        /// <para>  maxDisplayResolution: &quot;maxDisplayResolution&quot;,</para>
        /// <para>  toolbarType: &quot;toolbarType&quot;,</para>
        /// <para>  visualMode: &quot;visualMode&quot;,</para>
        /// <para>};</para>
        /// </example>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_workspacesweb.CfnUserSettings.ToolbarConfigurationProperty")]
        public class ToolbarConfigurationProperty : CfnUserSettings.IToolbarConfigurationProperty
        {
            /// <summary>The items that are hidden in the toolbar.</summary>
            [JsiiOptional]
            [JsiiProperty("hiddenToolbarItems", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[]? HiddenToolbarItems
            {
                // There is no setter check here, so the array and its entries are passed through
                // as given.
                get;
                set;
            }

            /// <summary>The maximum display resolution of the toolbar.</summary>
            [JsiiOptional]
            [JsiiProperty("maxDisplayResolution", "{\"primitive\":\"string\"}", true, false)]
            public string? MaxDisplayResolution
            {
                get;
                set;
            }

            /// <summary>The type of toolbar.</summary>
            /// <remarks>`DROPDOWN_MENU` displays all streaming preferences and tools as selectable menu items within a dropdown menu. `ICON_TRAY` allows users to select from individual streaming preferences and tools displayed as icons upon hitting the ellipsis icon from across the toolbar.</remarks>
            [JsiiOptional]
            [JsiiProperty("toolbarType", "{\"primitive\":\"string\"}", true, false)]
            public string? ToolbarType
            {
                get;
                set;
            }

            /// <summary>The visual mode of the toolbar.</summary>
            [JsiiOptional]
            [JsiiProperty("visualMode", "{\"primitive\":\"string\"}", true, false)]
            public string? VisualMode
            {
                get;
                set;
            }
        }
    }
}
