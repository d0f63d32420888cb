/*
 * Describes the settings for defining a `CfnSessionLogger`, split into required and optional
 * members. EventFilter and LogConfiguration have no default body, so every implementing class must
 * supply them, while the remaining settings default to null. The nested _Proxy serves objects
 * coming back from the JavaScript side and reads each value through GetInstanceProperty on the
 * wrapped reference.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.WorkSpacesWeb
{
    /// <summary>Properties for defining a `CfnSessionLogger`.</summary>
    [JsiiInterface(typeof(ICfnSessionLoggerProps), "bellatia-cdk-lib.bellatia_workspacesweb.CfnSessionLoggerProps")]
    public interface ICfnSessionLoggerProps
    {
        /// <summary>``BELLATIA::WorkSpacesWeb::SessionLogger.EventFilter``.</summary>
        [JsiiProperty("eventFilter", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.CfnSessionLogger.EventFilterProperty\"}]}}", false, false)]
        object EventFilter
        {
            // This setting is required: the attribute's third argument is false and there is no
            // default body. It is typed object because the jsii type is a union of an IResolvable
            // token and an EventFilterProperty structure.
            get;
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::SessionLogger.LogConfiguration``.</summary>
        [JsiiProperty("logConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.CfnSessionLogger.LogConfigurationProperty\"}]}}", false, false)]
        object LogConfiguration
        {
            get;
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::SessionLogger.AdditionalEncryptionContext``.</summary>
        [JsiiProperty("additionalEncryptionContext", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        [JsiiOptional]
        object AdditionalEncryptionContext
        {
            // The settings from here on are optional and default to null, so an implementer may
            // skip them.
            get { return null; }
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::SessionLogger.CustomerManagedKey``.</summary>
        [JsiiProperty("customerManagedKey", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string CustomerManagedKey
        {
            get { return null; }
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::SessionLogger.DisplayName``.</summary>
        [JsiiProperty("displayName", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string DisplayName
        {
            get { return null; }
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::SessionLogger.Tags``.</summary>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        [JsiiOptional]
        ICfnTag[] Tags
        {
            get { return null; }
        }

        /// <summary>Properties for defining a `CfnSessionLogger`.</summary>
        [JsiiTypeProxy(typeof(ICfnSessionLoggerProps), "bellatia-cdk-lib.bellatia_workspacesweb.CfnSessionLoggerProps")]
        internal sealed class _Proxy : DeputyBase, ICfnSessionLoggerProps
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy, wrapping a reference to an object held on
            /// the JavaScript side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("eventFilter", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.CfnSessionLogger.EventFilterProperty\"}]}}", false, false)]
            public object EventFilter
            {
                // The trailing ! only silences the compiler's nullable warning for a required
                // property. It performs no runtime check, so a null from the remote object would
                // still reach the caller.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty("logConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.CfnSessionLogger.LogConfigurationProperty\"}]}}", false, false)]
            public object LogConfiguration
            {
                // This uses the same union pattern as EventFilter, with LogConfigurationProperty
                // as the structured alternative; callers must test which form they received.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiOptional]
            [JsiiProperty("additionalEncryptionContext", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            public object AdditionalEncryptionContext
            {
                // There is no ! here because an optional value may legitimately come back null.
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty("customerManagedKey", "{\"primitive\":\"string\"}", true, false)]
            public string CustomerManagedKey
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
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
            public ICfnTag[] Tags
            {
                // This returns an array of ICfnTag as provided by the runtime; null is a valid
                // result because the property is optional.
                get => GetInstanceProperty<ICfnTag[]>();
            }
        }
    }
}
