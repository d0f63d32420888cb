/*
 * Specifies the inputs for defining a trust anchor resource through jsii: Name and Source are
 * required, while Enabled, NotificationSettings and Tags are optional with null default bodies.
 * The nested _Proxy reads each member from a JavaScript-side object when the runtime passes such
 * props into .NET.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.RolesAnywhere;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RolesAnywhere
{
    /// <summary>Properties for defining a <c>CfnTrustAnchor</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnTrustAnchorProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rolesanywhere.CfnTrustAnchorProps")]
    public interface ICfnTrustAnchorProps
    {
        /// <summary>
        /// JsiiProperty is given positionally here, name first and typeJson second, matching the
        /// named-argument form.
        /// </summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// Either one IResolvable or one CfnTrustAnchor.SourceProperty, hence the object type.
        /// </summary>
        [JsiiProperty("source", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rolesanywhere.CfnTrustAnchor.SourceProperty\"}]}}")]
        object Source
        {
            get;
        }

        /// <summary>
        /// A boolean-or-token union: a plain bool is passed boxed as object, and null means not
        /// set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? Enabled
        {
            get => null;
        }

        /// <summary>
        /// Either one IResolvable for the whole list or an array whose entries are each an
        /// IResolvable or a CfnTrustAnchor.NotificationSettingProperty.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("notificationSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rolesanywhere.CfnTrustAnchor.NotificationSettingProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? NotificationSettings
        {
            get => null;
        }

        /// <summary>
        /// ICfnTag resolves through the Amazon.CDK import; the typeJson has no token branch, so a
        /// concrete array type is used.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>Properties for defining a <c>CfnTrustAnchor</c>.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnTrustAnchorProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rolesanywhere.CfnTrustAnchorProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.RolesAnywhere.ICfnTrustAnchorProps
        {
            /// <summary>
            /// Private, so only the jsii runtime creates proxies, passing a reference to an
            /// existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("name", "{\"primitive\":\"string\"}")]
            public string Name
            {
                // The ! performs no check; a missing name on the JavaScript side still returns
                // null.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty("source", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rolesanywhere.CfnTrustAnchor.SourceProperty\"}]}}")]
            public object Source
            {
                get => GetInstanceProperty<object>()!;
            }

            [JsiiOptional]
            [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? Enabled
            {
                // Optional getters keep a nullable type argument, so unset values return null.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty("notificationSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rolesanywhere.CfnTrustAnchor.NotificationSettingProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? NotificationSettings
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
