/*
 * Describes the input for defining browser settings, where all four members are optional. Each has
 * a default getter returning null, so an empty implementing class is a valid props object. The
 * nested _Proxy reads the same four members from a JavaScript-side object. Its getters use
 * nullable types, so an unset value comes back as null and no ! is applied.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>Properties for defining a <c>CfnBrowserSettings</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnBrowserSettingsProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_workspacesweb.CfnBrowserSettingsProps")]
    public interface ICfnBrowserSettingsProps
    {
        /// <summary>
        /// Either a string-to-string map or an IResolvable, hence object?. A map value is a plain
        /// dictionary, and a token is resolved later.
        /// </summary>
        [JsiiProperty(name: "additionalEncryptionContext", typeJson: "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? AdditionalEncryptionContext
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "browserPolicy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? BrowserPolicy
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A plain optional string. Null means the property is left out.
        /// </summary>
        [JsiiProperty(name: "customerManagedKey", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? CustomerManagedKey
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICfnTag[]? Tags
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Every proxy getter returns a nullable type, so callers must handle null for any member
        /// the JavaScript side did not set.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnBrowserSettingsProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_workspacesweb.CfnBrowserSettingsProps")]
        internal sealed class _Proxy : DeputyBase, ICfnBrowserSettingsProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "additionalEncryptionContext", typeJson: "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? AdditionalEncryptionContext
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "browserPolicy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? BrowserPolicy
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "customerManagedKey", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? CustomerManagedKey
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
