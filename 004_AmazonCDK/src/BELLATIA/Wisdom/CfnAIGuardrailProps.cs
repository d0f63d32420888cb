/*
 * Holds the input values for a CfnAIGuardrail as a plain by-value object that jsii marshals to the
 * JavaScript side. It has three required strings, an optional name, description and tags, and five
 * optional policy configurations. The simple values are auto-properties with no checks. Each
 * policy configuration is typed object because it accepts either a resolvable token or a concrete
 * configuration, so it sits in a private backing field behind a setter. When jsii runtime type
 * checking is on, that setter rejects anything outside the union before storing it, and since no
 * setter depends on another, properties can be assigned in any order.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Wisdom
{
    /// <summary>Properties for defining a <c>CfnAIGuardrail</c>.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrailProps")]
    public class CfnAIGuardrailProps : ICfnAIGuardrailProps
    {
        /// <summary>
        /// AssistantId, BlockedInputMessaging and BlockedOutputsMessaging are marked required only
        /// through isOptional false in their attributes; the auto-property setters check nothing,
        /// so a null left here is not caught by this class.
        /// </summary>
        [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string AssistantId
        {
            get;
            set;
        }

        [JsiiProperty(name: "blockedInputMessaging", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string BlockedInputMessaging
        {
            get;
            set;
        }

        [JsiiProperty(name: "blockedOutputsMessaging", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string BlockedOutputsMessaging
        {
            get;
            set;
        }

        /// <summary>
        /// Backing field for ContentPolicyConfig, typed object because the property is a union; it
        /// holds whatever the setter last accepted and is null by default.
        /// </summary>
        private object _contentPolicyConfig;

        [JsiiOptional]
        [JsiiProperty(name: "contentPolicyConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrail.AIGuardrailContentPolicyConfigProperty\"}]}}", isOptional: true, isOverride: false)]
        public object ContentPolicyConfig
        {
            get => this._contentPolicyConfig;
            set
            {
                // The check runs only when RuntimeTypeChecking is enabled; with it off, any object
                // is stored unchanged. Accepted values are an IResolvable token, an implementation
                // of the matching config interface, a jsii AnonymousObject, or null, which leaves
                // the optional setting empty. For example, assigning the string "strict" with
                // checking on fails this test and throws.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnAIGuardrail.IAIGuardrailContentPolicyConfigProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    // Calling value.GetType() here never meets a null, because null already passed
                    // the test above; the message names the received runtime type, such as
                    // System.String, next to the two allowed types.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnAIGuardrail.IAIGuardrailContentPolicyConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                this._contentPolicyConfig = value;
            }
        }

        /// <summary>
        /// The remaining policy configurations below repeat the ContentPolicyConfig pattern, each
        /// accepting only its own config interface besides the token, AnonymousObject and null
        /// cases.
        /// </summary>
        private object _contextualGroundingPolicyConfig;

        [JsiiOptional]
        [JsiiProperty(name: "contextualGroundingPolicyConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrail.AIGuardrailContextualGroundingPolicyConfigProperty\"}]}}", isOptional: true, isOverride: false)]
        public object ContextualGroundingPolicyConfig
        {
            get => this._contextualGroundingPolicyConfig;
            set
            {
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnAIGuardrail.IAIGuardrailContextualGroundingPolicyConfigProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnAIGuardrail.IAIGuardrailContextualGroundingPolicyConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                this._contextualGroundingPolicyConfig = value;
            }
        }

        /// <summary>
        /// Description and Name are optional plain strings that stay null when not assigned.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string Description
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string Name
        {
            get;
            set;
        }

        private object _sensitiveInformationPolicyConfig;

        [JsiiOptional]
        [JsiiProperty(name: "sensitiveInformationPolicyConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrail.AIGuardrailSensitiveInformationPolicyConfigProperty\"}]}}", isOptional: true, isOverride: false)]
        public object SensitiveInformationPolicyConfig
        {
            get => this._sensitiveInformationPolicyConfig;
            set
            {
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnAIGuardrail.IAIGuardrailSensitiveInformationPolicyConfigProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnAIGuardrail.IAIGuardrailSensitiveInformationPolicyConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                this._sensitiveInformationPolicyConfig = value;
            }
        }

        /// <summary>
        /// Tags is a string-to-string map per its typeJson; the auto-property keeps the caller's
        /// dictionary reference itself, so later edits to that dictionary are seen through this
        /// property.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
        public IDictionary<string, string> Tags
        {
            get;
            set;
        }

        private object _topicPolicyConfig;

        [JsiiOptional]
        [JsiiProperty(name: "topicPolicyConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrail.AIGuardrailTopicPolicyConfigProperty\"}]}}", isOptional: true, isOverride: false)]
        public object TopicPolicyConfig
        {
            get => this._topicPolicyConfig;
            set
            {
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnAIGuardrail.IAIGuardrailTopicPolicyConfigProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnAIGuardrail.IAIGuardrailTopicPolicyConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                this._topicPolicyConfig = value;
            }
        }

        private object _wordPolicyConfig;

        [JsiiOptional]
        [JsiiProperty(name: "wordPolicyConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrail.AIGuardrailWordPolicyConfigProperty\"}]}}", isOptional: true, isOverride: false)]
        public object WordPolicyConfig
        {
            get => this._wordPolicyConfig;
            set
            {
                // The word policy check also accepts a token, so a value known only at deployment
                // can be passed without failing here.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnAIGuardrail.IAIGuardrailWordPolicyConfigProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnAIGuardrail.IAIGuardrailWordPolicyConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                this._wordPolicyConfig = value;
            }
        }
    }
}
