/*
 * Specifies the inputs for defining a link resource through jsii: GatewayId, LinkLogSettings and
 * PeerGatewayId are required, and four further members are optional. The optional members have
 * null default bodies, so a .NET implementer can omit them, while the nested _Proxy reads every
 * member from a JavaScript-side object whenever the runtime passes one in. Union-typed members are
 * exposed as object because they may hold a concrete shape or an IResolvable token.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.RTBFabric
{
    /// <summary>Properties for defining a `CfnLink`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnLinkProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rtbfabric.CfnLinkProps")]
    public interface ICfnLinkProps
    {
        [JsiiProperty(name: "gatewayId", typeJson: "{\"primitive\":\"string\"}")]
        string GatewayId
        {
            get;
        }

        /// <summary>
        /// Either an IResolvable token or a CfnLink.LinkLogSettingsProperty, so callers must check
        /// the runtime type before casting.
        /// </summary>
        [JsiiProperty(name: "linkLogSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.LinkLogSettingsProperty\"}]}}")]
        object LinkLogSettings
        {
            get;
        }

        [JsiiProperty(name: "peerGatewayId", typeJson: "{\"primitive\":\"string\"}")]
        string PeerGatewayId
        {
            get;
        }

        /// <summary>
        /// JsiiOptional with isOptional: true marks the member as one that may be absent; the union
        /// of boolean and IResolvable is why the type is object? rather than bool?.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "httpResponderAllowed", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? HttpResponderAllowed
        {
            // Implementers that do not override this report the flag as unset.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "linkAttributes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.LinkAttributesProperty\"}]}}", isOptional: true)]
        object? LinkAttributes
        {
            get => null;
        }

        /// <summary>
        /// Nested union: one IResolvable for the whole list, or an array whose entries are each an
        /// IResolvable or a CfnLink.ModuleConfigurationProperty.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "moduleConfigurationList", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.ModuleConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? ModuleConfigurationList
        {
            get => null;
        }

        /// <summary>
        /// Tags have no IResolvable branch in their typeJson, so they get a concrete ICfnTag array
        /// type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// The jsii runtime creates this proxy through the private constructor when props built on
        /// the JavaScript side reach .NET.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnLinkProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rtbfabric.CfnLinkProps")]
        internal sealed class _Proxy : DeputyBase, ICfnLinkProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "gatewayId", typeJson: "{\"primitive\":\"string\"}")]
            public string GatewayId
            {
                // The ! only quiets nullable analysis; it does not verify that the JavaScript
                // object set this required value.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "linkLogSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.LinkLogSettingsProperty\"}]}}")]
            public object LinkLogSettings
            {
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty(name: "peerGatewayId", typeJson: "{\"primitive\":\"string\"}")]
            public string PeerGatewayId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "httpResponderAllowed", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? HttpResponderAllowed
            {
                // Optional getters keep the nullable type argument and drop the !, so an unset
                // member returns null.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "linkAttributes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.LinkAttributesProperty\"}]}}", isOptional: true)]
            public object? LinkAttributes
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "moduleConfigurationList", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.ModuleConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? ModuleConfigurationList
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                // A null result means no tags were given.
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
