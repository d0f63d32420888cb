/*
 * Describes the configuration for a CfnAIGuardrail resource as seen through jsii. It has three
 * required strings (an assistant id and two blocked-content messages) and optional description,
 * name, tags and five policy configurations. A .NET class implementing the interface must supply
 * the three required getters. The optional ones fall back to default bodies that return null,
 * which marks them as unset. When a props object lives on the JavaScript side and is handed to
 * .NET, the nested proxy stands in for it. The proxy holds no fields and fetches each value from
 * the referenced object when a getter runs.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.Wisdom
{
    /// <summary>Properties for defining a <c>CfnAIGuardrail</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnAIGuardrailProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrailProps")]
    public interface ICfnAIGuardrailProps
    {
        /// <summary>
        /// Required: isOptional is false and there is no default body, so every implementing type
        /// has to provide a value. The name given in the attribute is the key on the JavaScript
        /// side, not the C# property name.
        /// </summary>
        [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string AssistantId
        {
            get;
        }

        /// <summary>
        /// Message used for blocked input. Like its two neighbours it has no default, so an
        /// implementing class that leaves it out does not compile.
        /// </summary>
        [JsiiProperty(name: "blockedInputMessaging", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string BlockedInputMessaging
        {
            get;
        }

        /// <summary>
        /// Required like the two above. The jsii name here is blockedOutputsMessaging, with the
        /// plural "Outputs", and it must stay exactly as written to match the JavaScript side.
        /// </summary>
        [JsiiProperty(name: "blockedOutputsMessaging", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string BlockedOutputsMessaging
        {
            get;
        }

        /// <summary>
        /// The typeJson declares a union of an IResolvable token and the
        /// AIGuardrailContentPolicyConfigProperty struct. C# cannot express that union, so the
        /// property is typed object?, and a caller may pass either kind.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "contentPolicyConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrail.AIGuardrailContentPolicyConfigProperty\"}]}}", isOptional: true, isOverride: false)]
        object? ContentPolicyConfig
        {
            // Default interface implementation: an implementer that does not override this reports
            // null, meaning no content policy is given.
            get => null;
        }

        /// <summary>
        /// Same union pattern as ContentPolicyConfig, with the contextual grounding struct as the
        /// non-token member. It also defaults to null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "contextualGroundingPolicyConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrail.AIGuardrailContextualGroundingPolicyConfigProperty\"}]}}", isOptional: true, isOverride: false)]
        object? ContextualGroundingPolicyConfig
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        string? Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        string? Name
        {
            get => null;
        }

        /// <summary>
        /// The sensitive information, topic and word policy properties below repeat the same shape.
        /// Each is an object? union of a token or its own struct, with a null default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "sensitiveInformationPolicyConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrail.AIGuardrailSensitiveInformationPolicyConfigProperty\"}]}}", isOptional: true, isOverride: false)]
        object? SensitiveInformationPolicyConfig
        {
            get => null;
        }

        /// <summary>
        /// A string-to-string map of tags. It is null by default, so no tags are supplied unless an
        /// implementer overrides it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
        IDictionary<string, string>? Tags
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "topicPolicyConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrail.AIGuardrailTopicPolicyConfigProperty\"}]}}", isOptional: true, isOverride: false)]
        object? TopicPolicyConfig
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "wordPolicyConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrail.AIGuardrailWordPolicyConfigProperty\"}]}}", isOptional: true, isOverride: false)]
        object? WordPolicyConfig
        {
            get => null;
        }

        /// <summary>Properties for defining a <c>CfnAIGuardrail</c>.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnAIGuardrailProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrailProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Wisdom.ICfnAIGuardrailProps
        {
            /// <summary>
            /// Private constructor taking a reference to an existing JavaScript object. The jsii
            /// runtime creates the proxy through reflection, and DeputyBase keeps the reference
            /// that every getter below reads through.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string AssistantId
            {
                // GetInstanceProperty fetches the value from the referenced object by this
                // property's jsii name. The null-forgiving ! only quiets the compiler and adds no
                // runtime check.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "blockedInputMessaging", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string BlockedInputMessaging
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "blockedOutputsMessaging", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string BlockedOutputsMessaging
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Returns whatever the JavaScript side holds, either a token or the struct, typed as
            /// object. The nullable return type leaves room for the unset case.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "contentPolicyConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrail.AIGuardrailContentPolicyConfigProperty\"}]}}", isOptional: true, isOverride: false)]
            public object? ContentPolicyConfig
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "contextualGroundingPolicyConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrail.AIGuardrailContextualGroundingPolicyConfigProperty\"}]}}", isOptional: true, isOverride: false)]
            public object? ContextualGroundingPolicyConfig
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string? Name
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "sensitiveInformationPolicyConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrail.AIGuardrailSensitiveInformationPolicyConfigProperty\"}]}}", isOptional: true, isOverride: false)]
            public object? SensitiveInformationPolicyConfig
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
            public IDictionary<string, string>? Tags
            {
                // The map is read back through the runtime as an IDictionary. It can be null when
                // no tags were given.
                get => GetInstanceProperty<IDictionary<string, string>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "topicPolicyConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrail.AIGuardrailTopicPolicyConfigProperty\"}]}}", isOptional: true, isOverride: false)]
            public object? TopicPolicyConfig
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "wordPolicyConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrail.AIGuardrailWordPolicyConfigProperty\"}]}}", isOptional: true, isOverride: false)]
            public object? WordPolicyConfig
            {
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
