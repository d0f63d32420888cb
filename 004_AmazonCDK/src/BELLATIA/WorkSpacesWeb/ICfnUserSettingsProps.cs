/*
 * Describes the settings for defining a `CfnUserSettings`: five required *Allowed string settings
 * plus optional timeouts, cookie synchronization, toolbar, key and encryption-context options. The
 * required settings have no default body, so every implementing class must supply them; the rest
 * default to null and may be left out. Structured settings are typed object because each is a
 * union of an IResolvable token and a nested property structure. The nested _Proxy wraps a
 * JavaScript-side reference and reads each value through GetInstanceProperty.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.WorkSpacesWeb
{
    /// <summary>Properties for defining a `CfnUserSettings`.</summary>
    [JsiiInterface(typeof(ICfnUserSettingsProps), "bellatia-cdk-lib.bellatia_workspacesweb.CfnUserSettingsProps")]
    public interface ICfnUserSettingsProps
    {
        /// <summary>``BELLATIA::WorkSpacesWeb::UserSettings.CopyAllowed``.</summary>
        [JsiiProperty("copyAllowed", "{\"primitive\":\"string\"}", false, false)]
        string CopyAllowed
        {
            // This is required and typed as a plain string rather than a bool or enum, so nothing
            // in this interface limits which text is accepted; the same holds for the other four
            // required *Allowed settings below.
            get;
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::UserSettings.DownloadAllowed``.</summary>
        [JsiiProperty("downloadAllowed", "{\"primitive\":\"string\"}", false, false)]
        string DownloadAllowed
        {
            get;
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::UserSettings.PasteAllowed``.</summary>
        [JsiiProperty("pasteAllowed", "{\"primitive\":\"string\"}", false, false)]
        string PasteAllowed
        {
            get;
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::UserSettings.PrintAllowed``.</summary>
        [JsiiProperty("printAllowed", "{\"primitive\":\"string\"}", false, false)]
        string PrintAllowed
        {
            get;
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::UserSettings.UploadAllowed``.</summary>
        [JsiiProperty("uploadAllowed", "{\"primitive\":\"string\"}", false, false)]
        string UploadAllowed
        {
            // This is the last required member; everything after it in this interface is optional
            // and defaults to null.
            get;
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::UserSettings.AdditionalEncryptionContext``.</summary>
        [JsiiProperty("additionalEncryptionContext", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        [JsiiOptional]
        object AdditionalEncryptionContext
        {
            // The type is object because this is a union of a string-to-string map and an
            // IResolvable token.
            get { return null; }
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::UserSettings.CookieSynchronizationConfiguration``.</summary>
        [JsiiProperty("cookieSynchronizationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.CfnUserSettings.CookieSynchronizationConfigurationProperty\"}]}}", true, false)]
        [JsiiOptional]
        object CookieSynchronizationConfiguration
        {
            // The value is either an IResolvable token or a
            // CookieSynchronizationConfigurationProperty structure, and callers must check which
            // one they received.
            get { return null; }
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::UserSettings.CustomerManagedKey``.</summary>
        [JsiiProperty("customerManagedKey", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string CustomerManagedKey
        {
            get { return null; }
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::UserSettings.DeepLinkAllowed``.</summary>
        [JsiiProperty("deepLinkAllowed", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string DeepLinkAllowed
        {
            // Unlike the five required *Allowed settings, this one is optional, so null means it
            // is not supplied.
            get { return null; }
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::UserSettings.DisconnectTimeoutInMinutes``.</summary>
        [JsiiProperty("disconnectTimeoutInMinutes", "{\"primitive\":\"number\"}", true, false)]
        [JsiiOptional]
        double? DisconnectTimeoutInMinutes
        {
            // This jsii number is exposed as double?, so null means not supplied, which is
            // distinct from 0. The type can hold fractional and negative values, and nothing here
            // rejects them.
            get { return null; }
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::UserSettings.IdleDisconnectTimeoutInMinutes``.</summary>
        [JsiiProperty("idleDisconnectTimeoutInMinutes", "{\"primitive\":\"number\"}", true, false)]
        [JsiiOptional]
        double? IdleDisconnectTimeoutInMinutes
        {
            // This gets the same double? treatment as DisconnectTimeoutInMinutes; the two values
            // are independent, and nothing here relates one to the other.
            get { return null; }
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::UserSettings.Tags``.</summary>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        [JsiiOptional]
        ICfnTag[] Tags
        {
            get { return null; }
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::UserSettings.ToolbarConfiguration``.</summary>
        [JsiiProperty("toolbarConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.CfnUserSettings.ToolbarConfigurationProperty\"}]}}", true, false)]
        [JsiiOptional]
        object ToolbarConfiguration
        {
            // The value is either an IResolvable token or a ToolbarConfigurationProperty
            // structure, with null as the default.
            get { return null; }
        }

        /// <summary>Properties for defining a `CfnUserSettings`.</summary>
        [JsiiTypeProxy(typeof(ICfnUserSettingsProps), "bellatia-cdk-lib.bellatia_workspacesweb.CfnUserSettingsProps")]
        internal sealed class _Proxy : DeputyBase, ICfnUserSettingsProps
        {
            /// <summary>
            /// The constructor is private, so only the jsii runtime creates this proxy, around a
            /// reference to a JavaScript-side object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("copyAllowed", "{\"primitive\":\"string\"}", false, false)]
            public string CopyAllowed
            {
                // The ! on each required getter silences the nullable warning only; it adds no
                // runtime check.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty("downloadAllowed", "{\"primitive\":\"string\"}", false, false)]
            public string DownloadAllowed
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty("pasteAllowed", "{\"primitive\":\"string\"}", false, false)]
            public string PasteAllowed
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty("printAllowed", "{\"primitive\":\"string\"}", false, false)]
            public string PrintAllowed
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty("uploadAllowed", "{\"primitive\":\"string\"}", false, false)]
            public string UploadAllowed
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty("additionalEncryptionContext", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            public object AdditionalEncryptionContext
            {
                // From here on the getters drop the !, matching the optional members whose values
                // may be null.
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty("cookieSynchronizationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.CfnUserSettings.CookieSynchronizationConfigurationProperty\"}]}}", true, false)]
            public object CookieSynchronizationConfiguration
            {
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty("customerManagedKey", "{\"primitive\":\"string\"}", true, false)]
            public string CustomerManagedKey
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty("deepLinkAllowed", "{\"primitive\":\"string\"}", true, false)]
            public string DeepLinkAllowed
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty("disconnectTimeoutInMinutes", "{\"primitive\":\"number\"}", true, false)]
            public double? DisconnectTimeoutInMinutes
            {
                // The value is read as double? to mirror the interface, so an unset timeout can
                // surface as null.
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty("idleDisconnectTimeoutInMinutes", "{\"primitive\":\"number\"}", true, false)]
            public double? IdleDisconnectTimeoutInMinutes
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
            public ICfnTag[] Tags
            {
                // This is an optional array of ICfnTag, so null is an expected result.
                get => GetInstanceProperty<ICfnTag[]>();
            }

            [JsiiOptional]
            [JsiiProperty("toolbarConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.CfnUserSettings.ToolbarConfigurationProperty\"}]}}", true, false)]
            public object ToolbarConfiguration
            {
                // The union value is returned untyped, as the interface declares it, and the
                // caller decides whether it is a token or a ToolbarConfigurationProperty.
                get => GetInstanceProperty<object>();
            }
        }
    }
}
