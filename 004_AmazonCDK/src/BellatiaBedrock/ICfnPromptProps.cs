/*
 * Describes the properties passed to the CfnPrompt constructor. Name is required; the other five
 * members are optional and default to null through C# default interface members, so an
 * implementing class overrides only what it sets. Values received from JavaScript are wrapped in
 * the nested proxy, which fetches each property from the runtime each time it is read.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BellatiaBedrock
{
    /// <summary>Properties for defining a <c>CfnPrompt</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnPromptProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnPromptProps")]
    public interface ICfnPromptProps
    {
        /// <summary>
        /// The only member without a default body, so the compiler forces every implementation to
        /// supply it.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiProperty(name: "customerEncryptionKeyArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string CustomerEncryptionKeyArn
        {
            get
            {
                // Null marks the key as unset; the proxy below replaces this default with a
                // runtime read.
                return null;
            }
        }

        [JsiiProperty(name: "defaultVariant", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string DefaultVariant
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string Description
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A plain string-to-string map, unlike the ICfnTag array used by the data automation
        /// project props, and not a union, so no token can replace it.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        IDictionary<string, string> Tags
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Either a single IResolvable token for the whole list, or an array whose elements are
        /// each a token or a PromptVariantProperty.
        /// </summary>
        [JsiiProperty(name: "variants", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnPrompt.PromptVariantProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object Variants
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Implements all six members, so none of the null defaults apply once a value is wrapped
        /// from JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnPromptProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnPromptProps")]
        internal sealed class _Proxy : DeputyBase, ICfnPromptProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                // GetInstanceProperty finds the property from the calling member, so this call
                // must stay inside the Name getter.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "customerEncryptionKeyArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string CustomerEncryptionKeyArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "defaultVariant", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string DefaultVariant
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string> Tags
            {
                // The dictionary comes back exactly as the runtime returns it; the operator after
                // the call does not turn a missing map into an empty one.
                get => GetInstanceProperty<IDictionary<string, string>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "variants", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnPrompt.PromptVariantProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object Variants
            {
                // Untyped union: test for IResolvable first, then for an array, and check each
                // element, since tokens and variants can be mixed.
                get => GetInstanceProperty<object>();
            }
        }
    }
}
