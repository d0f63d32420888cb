/*
 * Describes the settings accepted when defining a `CfnPortal` and lets them cross the jsii bridge
 * in either direction. The interface gives every property a default body that returns null, so a
 * .NET class can implement it and supply only the settings it needs. Each member carries a
 * JsiiProperty attribute whose JSON names the jsii type and whose third argument, true throughout
 * this file, marks it optional. When a props object comes back from the JavaScript side, the
 * runtime wraps its reference in the nested _Proxy, which holds no fields of its own and reads
 * each value through GetInstanceProperty.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.WorkSpacesWeb
{
    /// <summary>Properties for defining a `CfnPortal`.</summary>
    [JsiiInterface(typeof(ICfnPortalProps), "bellatia-cdk-lib.bellatia_workspacesweb.CfnPortalProps")]
    public interface ICfnPortalProps
    {
        /// <summary>``BELLATIA::WorkSpacesWeb::Portal.AdditionalEncryptionContext``.</summary>
        [JsiiProperty("additionalEncryptionContext", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        [JsiiOptional]
        object AdditionalEncryptionContext
        {
            // This is a default interface member, so an implementer that omits the property
            // reports null, meaning the setting is not supplied. The declared type is object
            // because the jsii type is a union of a string-to-string map and an IResolvable token,
            // which C# cannot express; callers must check which of the two they got.
            get { return null; }
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::Portal.AuthenticationType``.</summary>
        [JsiiProperty("authenticationType", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string AuthenticationType
        {
            // The string settings below follow the same pattern, so adding another optional
            // setting takes both an interface member with a null body and a matching getter in
            // _Proxy.
            get { return null; }
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::Portal.BrowserSettingsArn``.</summary>
        [JsiiProperty("browserSettingsArn", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string BrowserSettingsArn
        {
            get { return null; }
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::Portal.CustomerManagedKey``.</summary>
        [JsiiProperty("customerManagedKey", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string CustomerManagedKey
        {
            get { return null; }
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::Portal.DataProtectionSettingsArn``.</summary>
        [JsiiProperty("dataProtectionSettingsArn", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string DataProtectionSettingsArn
        {
            get { return null; }
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::Portal.DisplayName``.</summary>
        [JsiiProperty("displayName", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string DisplayName
        {
            get { return null; }
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::Portal.InstanceType``.</summary>
        [JsiiProperty("instanceType", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string InstanceType
        {
            get { return null; }
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::Portal.IpAccessSettingsArn``.</summary>
        [JsiiProperty("ipAccessSettingsArn", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string IpAccessSettingsArn
        {
            get { return null; }
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::Portal.MaxConcurrentSessions``.</summary>
        [JsiiProperty("maxConcurrentSessions", "{\"primitive\":\"number\"}", true, false)]
        [JsiiOptional]
        double? MaxConcurrentSessions
        {
            // This is nullable because jsii numbers map to double and an optional number must be
            // able to report absence; null means the value is not supplied at all, which differs
            // from 0.
            get { return null; }
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::Portal.NetworkSettingsArn``.</summary>
        [JsiiProperty("networkSettingsArn", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string NetworkSettingsArn
        {
            get { return null; }
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::Portal.SessionLoggerArn``.</summary>
        [JsiiProperty("sessionLoggerArn", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string SessionLoggerArn
        {
            get { return null; }
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::Portal.Tags``.</summary>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        [JsiiOptional]
        ICfnTag[] Tags
        {
            // The default is null rather than an empty array, so callers should treat null and an
            // empty tag list as different results.
            get { return null; }
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::Portal.TrustStoreArn``.</summary>
        [JsiiProperty("trustStoreArn", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string TrustStoreArn
        {
            get { return null; }
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::Portal.UserAccessLoggingSettingsArn``.</summary>
        [JsiiProperty("userAccessLoggingSettingsArn", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string UserAccessLoggingSettingsArn
        {
            get { return null; }
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::Portal.UserSettingsArn``.</summary>
        [JsiiProperty("userSettingsArn", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string UserSettingsArn
        {
            get { return null; }
        }

        /// <summary>Properties for defining a `CfnPortal`.</summary>
        [JsiiTypeProxy(typeof(ICfnPortalProps), "bellatia-cdk-lib.bellatia_workspacesweb.CfnPortalProps")]
        internal sealed class _Proxy : DeputyBase, ICfnPortalProps
        {
            /// <summary>
            /// The constructor is private, so ordinary code cannot create a proxy; the jsii runtime
            /// builds it by reflection around a ByRefValue that points at an object on the
            /// JavaScript side, and DeputyBase keeps that reference for the getters below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty("additionalEncryptionContext", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            public object AdditionalEncryptionContext
            {
                // The getter returns whatever the remote object holds, typed only as object, so
                // the result may be a dictionary of strings or an IResolvable token; null means
                // the JavaScript object left the property out.
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty("authenticationType", "{\"primitive\":\"string\"}", true, false)]
            public string AuthenticationType
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty("browserSettingsArn", "{\"primitive\":\"string\"}", true, false)]
            public string BrowserSettingsArn
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty("customerManagedKey", "{\"primitive\":\"string\"}", true, false)]
            public string CustomerManagedKey
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty("dataProtectionSettingsArn", "{\"primitive\":\"string\"}", true, false)]
            public string DataProtectionSettingsArn
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty("displayName", "{\"primitive\":\"string\"}", true, false)]
            public string DisplayName
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty("instanceType", "{\"primitive\":\"string\"}", true, false)]
            public string InstanceType
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty("ipAccessSettingsArn", "{\"primitive\":\"string\"}", true, false)]
            public string IpAccessSettingsArn
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty("maxConcurrentSessions", "{\"primitive\":\"number\"}", true, false)]
            public double? MaxConcurrentSessions
            {
                // The value is read as double? to match the interface, so an absent number can
                // surface as null.
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty("networkSettingsArn", "{\"primitive\":\"string\"}", true, false)]
            public string NetworkSettingsArn
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty("sessionLoggerArn", "{\"primitive\":\"string\"}", true, false)]
            public string SessionLoggerArn
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
            public ICfnTag[] Tags
            {
                // The element type is ICfnTag, so each tag in the array is exposed through that
                // interface rather than a concrete class.
                get => GetInstanceProperty<ICfnTag[]>();
            }

            [JsiiOptional]
            [JsiiProperty("trustStoreArn", "{\"primitive\":\"string\"}", true, false)]
            public string TrustStoreArn
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty("userAccessLoggingSettingsArn", "{\"primitive\":\"string\"}", true, false)]
            public string UserAccessLoggingSettingsArn
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty("userSettingsArn", "{\"primitive\":\"string\"}", true, false)]
            public string UserSettingsArn
            {
                // As with every getter in this proxy, the JsiiProperty name and type JSON must
                // stay identical to the interface member's attribute, since the name identifies
                // the property on the remote object.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
