using Amazon.CDK;
using Amazon.CDK.Interfaces.Lex;
using Amazon.JSII.Runtime.Deputy;
using System;
using Constructs;

namespace Amazon.CDK.BELLATIA.Lex
{
    /// <remarks>
    /// <strong>CloudformationResource</strong>: BELLATIA::Lex::Bot
    /// 
    /// The ``BELLATIA::Lex::Bot`` resource creates an Amazon Lex bot that enables your users to interact with your application using natural language understanding. You provide intents representing actions that the user can take.
    /// 
    /// For more information, see [Building an Amazon Lex Bot](https://docs.bellatia.amazon.com/lex/latest/dg/gs-bp.html) in the *Amazon Lex Developer Guide* .
    /// </remarks>
    public partial class CfnBot : CfnResource, IInspectable, IBotRef
    {
        /// <summary>
        /// Wraps an object that already exists on the jsii side. The reference identifies that
        /// object, so no new resource is created here.
        /// </summary>
        protected CfnBot(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used by subclasses. The props pass straight to the base class without checks here.
        /// </summary>
        protected CfnBot(DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "inspect", parametersJson: "[{\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The type array must list the parameter types in the same order as the argument
            // array. The inspector is passed on unchecked, so null goes through too.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        [JsiiProperty(name: "botRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lex.BotReference\"}")]
        public virtual IBotReference BotRef
        {
            // Read through the runtime on every access and not cached here. The null-forgiving
            // operator only silences the compiler and adds no runtime check.
            get => GetInstanceProperty<IBotReference>()!;
        }

        /// <summary>Configuration for an intent that uses an Amazon Bedrock agent to generate responses.</summary>
        public partial class BedrockAgentIntentConfigurationProperty : CfnBot.IBedrockAgentIntentConfigurationProperty
        {
            /// <summary>
            /// Backing fields are typed object because each property takes a union: a token
            /// (IResolvable) or a struct. The setters decide what may be stored.
            /// </summary>
            private object _bedrockAgentConfiguration;
            private object _bedrockAgentIntentKnowledgeBaseConfiguration;

            /// <summary>Specifies the configuration for the Amazon Bedrock agent that the intent uses to generate responses.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "bedrockAgentConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockAgentConfigurationProperty\"}]}}", isOptional: true)]
            public object BedrockAgentConfiguration
            {
                get
                {
                    return this._bedrockAgentConfiguration;
                }

                set
                {
                    // Checks run only when jsii runtime type checking is on. With it off, a value
                    // of any type is stored as is. Null passes because this property is optional.
                    // AnonymousObject is let through as a value from the runtime whose interface
                    // is not known on this side.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnBot.IBedrockAgentConfigurationProperty) && !(value is AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.IBedrockAgentConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // The reference is stored as given, so later changes to the same object show
                    // through this property.
                    this._bedrockAgentConfiguration = value;
                }
            }

            /// <summary>Specifies the configurations for connecting a knowledge base to the Amazon Bedrock agent that the Amazon Lex intent uses to generate responses.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "bedrockAgentIntentKnowledgeBaseConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockAgentIntentKnowledgeBaseConfigurationProperty\"}]}}", isOptional: true)]
            public object BedrockAgentIntentKnowledgeBaseConfiguration
            {
                get
                {
                    return this._bedrockAgentIntentKnowledgeBaseConfiguration;
                }

                set
                {
                    // This follows the same rule as BedrockAgentConfiguration: it is optional, so
                    // null is accepted, and only other types are rejected when checking is on.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnBot.IBedrockAgentIntentKnowledgeBaseConfigurationProperty) && !(value is AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.IBedrockAgentIntentKnowledgeBaseConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    this._bedrockAgentIntentKnowledgeBaseConfiguration = value;
                }
            }
        }

        /// <summary>Settings for connecting a knowledge base to a Amazon Bedrock agent.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockAgentIntentKnowledgeBaseConfigurationProperty")]
        public class BedrockAgentIntentKnowledgeBaseConfigurationProperty : CfnBot.IBedrockAgentIntentKnowledgeBaseConfigurationProperty
        {
            /// <summary>
            /// The backing field for a required union property. Its setter rejects null when
            /// checking is on.
            /// </summary>
            private object _bedrockModelConfiguration;

            /// <summary>The Amazon Resource Name (ARN) of the Amazon Bedrock knowledge base that the intent sends a request to generate the intent's response.</summary>
            [JsiiProperty(name: "bedrockKnowledgeBaseArn", typeJson: "{\"primitive\":\"string\"}")]
            public string BedrockKnowledgeBaseArn
            {
                // This is a plain string with no setter check. Null or empty is stored even though
                // the property is required, so any check has to happen later, when the struct is
                // used.
                get;
                set;
            }

            /// <summary>Configures the Amazon Bedrock model that is used to generate responses from the knowledge base.</summary>
            [JsiiProperty(name: "bedrockModelConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockModelSpecificationProperty\"}]}}")]
            public object BedrockModelConfiguration
            {
                get
                {
                    return this._bedrockModelConfiguration;
                }

                set
                {
                    // This property is required. Unlike the optional properties, null is not
                    // excluded from this condition, so with checking on a null value falls into
                    // the error branch instead of being stored.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnBot.IBedrockModelSpecificationProperty) && !(value is AnonymousObject))
                    {
                        // Null is tested first because the message below calls value.GetType(),
                        // which would throw NullReferenceException on null and hide the intended
                        // ArgumentException.
                        if (value == null) {
                          throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.IBedrockModelSpecificationProperty).FullName}; received null", "value");}

                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.IBedrockModelSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    this._bedrockModelConfiguration = value;
                }
            }
        }

        /// <summary>Settings for a guardrail that Amazon Bedrock uses to process utterance inputs and filter its generated responses.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockGuardrailConfigurationProperty")]
        public class BedrockGuardrailConfigurationProperty : CfnBot.IBedrockGuardrailConfigurationProperty
        {
            /// <summary>The identifier of the Amazon Bedrock guardrail that the intent uses to process utterances (input to the model) and model responses.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "bedrockGuardrailIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string BedrockGuardrailIdentifier
            {
                // Both guardrail fields are optional strings with no checks, so either one can be
                // set without the other.
                get;
                set;
            }

            /// <summary>The version of the Amazon Bedrock guardrail that the intent uses to process utterances and responses.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "bedrockGuardrailVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string BedrockGuardrailVersion
            {
                get;
                set;
            }
        }

        /// <summary>Settings about the knowledge base for the user's Amazon Bedrock model.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockKnowledgeStoreConfigurationProperty")]
        public class BedrockKnowledgeStoreConfigurationProperty : CfnBot.IBedrockKnowledgeStoreConfigurationProperty
        {
            private object _bkbExactResponseFields;
            private object _exactResponse;

            /// <summary>The Amazon Resource Name (ARN) of the knowledge base containing the answer to the prompt question.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "bedrockKnowledgeBaseArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string BedrockKnowledgeBaseArn
            {
                // Optional and unchecked. Null leaves the field unset.
                get;
                set;
            }

            /// <summary>Contains fields to be returned to the client.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "bkbExactResponseFields", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BKBExactResponseFieldsProperty\"}]}}", isOptional: true)]
            public object BkbExactResponseFields
            {
                get
                {
                    return this._bkbExactResponseFields;
                }

                set
                {
                    // Optional, so null is accepted. Any other value must be a token, the matching
                    // struct interface, or an AnonymousObject.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnBot.IBKBExactResponseFieldsProperty) && !(value is AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.IBKBExactResponseFieldsProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    this._bkbExactResponseFields = value;
                }
            }

            /// <summary>Indicates whether to use the exact response, or to process it.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "exactResponse", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object ExactResponse
            {
                get
                {
                    return this._exactResponse;
                }

                set
                {
                    // Only a boxed bool takes the first branch. Other primitives, such as the int
                    // 1 or the string "true", fall through to the error unless they are a token.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if(value is bool falseOrTrue1)
                        {
                            // The discard has no effect. The branch exists only so that a bool
                            // skips the type error below.
                            var _ = falseOrTrue1;
                        }
                        else if(!(value is IResolvable) && !(value is AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }

                    // Null is stored when checking is off or when the optional value is cleared.
                    // Any null handling happens wherever the field is read.
                    this._exactResponse = value;
                }
            }
        }

        /// <summary>Specifies the prompt, user utterance, and configurations for inference parameters that are used with an Amazon Bedrock foundation model that is configured for your Amazon Lex V2 bot.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockModelSpecificationProperty")]
        public class BedrockModelSpecificationProperty : CfnBot.IBedrockModelSpecificationProperty
        {
            private object _bedrockGuardrailConfiguration;

            /// <summary>The Amazon Resource Name (ARN) of the foundation model and/or inference profile to invoke.</summary>
            [JsiiProperty(name: "modelArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ModelArn
            {
                // Required string that is not checked on set. Null is stored as is.
                get;
                set;
            }

            /// <summary>The Amazon Bedrock guardrail that is used when invoking the foundation model.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "bedrockGuardrailConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockGuardrailConfigurationProperty\"}]}}", isOptional: true)]
            public object BedrockGuardrailConfiguration
            {
                get
                {
                    return this._bedrockGuardrailConfiguration;
                }

                set
                {
                    // Optional. Null clears the guardrail setting instead of raising an error.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnBot.IBedrockGuardrailConfigurationProperty) && !(value is AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.IBedrockGuardrailConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    this._bedrockGuardrailConfiguration = value;
                }
            }

            /// <summary>Contains a prompt for the Amazon Bedrock model.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "bedrockModelCustomPrompt", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string BedrockModelCustomPrompt
            {
                get;
                set;
            }

            /// <summary>Indicates whether tracing is <code>enabled</code> or <code>disabled</code> for the foundation model used to process user utterances.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "bedrockTraceStatus", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string BedrockTraceStatus
            {
                get;
                set;
            }
        }

        /// <summary>Contains configurations for a bot alias's language support.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.BotAliasLocaleSettingsItemProperty")]
        public class BotAliasLocaleSettingsItemProperty : CfnBot.IBotAliasLocaleSettingsItemProperty
        {
            private object _botAliasLocaleSetting;

            /// <summary>Contains settings for a language supported by the bot.</summary>
            [JsiiProperty(name: "botAliasLocaleSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BotAliasLocaleSettingsProperty\"}]}}")]
            public object BotAliasLocaleSetting
            {
                get
                {
                    return this._botAliasLocaleSetting;
                }

                set
                {
                    // Required. With checking on, null reaches the error branch below, unlike the
                    // optional setters that exclude it in the condition.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnBot.IBotAliasLocaleSettingsProperty) && !(value is AnonymousObject))
                    {
                        // The null test comes before GetType so the message can say "received
                        // null" without throwing first.
                        if (value == null) {
                          throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.IBotAliasLocaleSettingsProperty).FullName}; received null", "value");}

                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.IBotAliasLocaleSettingsProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    this._botAliasLocaleSetting = value;
                }
            }

            /// <summary>The language and locale that the configurations apply to.</summary>
            [JsiiProperty(name: "localeId", typeJson: "{\"primitive\":\"string\"}")]
            public string LocaleId
            {
                get;
                set;
            }
        }

        /// <summary>Contains configurations for a bot alias's handling of user input.</summary>
        /// <remarks>
        /// <emphasis role="strong">See:</emphasis> https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lex-bot-botaliaslocalesettings.html
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.BotAliasLocaleSettingsProperty")]
        public class BotAliasLocaleSettingsProperty : CfnBot.IBotAliasLocaleSettingsProperty
        {
            private object _enabled;
            private object _codeHookSpecification;

            /// <summary>Determines whether Amazon Lex will use a Lambda function when the bot is processing requests.</summary>
            [JsiiProperty(name: "enabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            public object Enabled
            {
                get
                {
                    return this._enabled;
                }

                set
                {
                    // Enabled is required. Unlike ExactResponse, a null value is not let through
                    // here and reaches the error branch when checking is on.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if(value is bool falseOrTrue2)
                        {
                            var _ = falseOrTrue2;
                        }
                        else if(!(value is IResolvable) && !(value is AnonymousObject))
                        {
                            // Null is tested before GetType, as in the other required setters.
                            if (value == null) {
                              throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received null", "value");}

                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }

                    this._enabled = value;
                }
            }

            /// <summary>If code hook is enabled for the bot alias, this is where you specify a Lambda function to call when inputs are transcribed and during intent fulfillment.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "codeHookSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.CodeHookSpecificationProperty\"}]}}", isOptional: true)]
            public object CodeHookSpecification
            {
                get
                {
                    return this._codeHookSpecification;
                }

                set
                {
                    // Optional. Null is accepted even when Enabled is true, since this setter does
                    // not look at other properties.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnBot.ICodeHookSpecificationProperty) && !(value is AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.ICodeHookSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    this._codeHookSpecification = value;
                }
            }
        }

        /// <summary>Defines settings that enable languages support in a bot.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.BotLocaleProperty")]
        public class BotLocaleProperty : CfnBot.IBotLocaleProperty
        {
            private object _customVocabulary;
            private object _generativeAiSettings;
            private object _intents;
            private object _slotTypes;
            private object _voiceSettings;

            /// <summary>The locale that the bot will use when processing user input.</summary>
            [JsiiProperty(name: "localeId", typeJson: "{\"primitive\":\"string\"}")]
            public string LocaleId
            {
                // Required, but not checked here. Null or any string, including an empty one, is
                // stored.
                get;
                set;
            }

            /// <summary>Sets the confidence threshold where Amazon Lex inserts the AMAZON.FallbackIntent and AMAZON.KendraSearchIntent intents in to the list of possible intents for an utterance.</summary>
            [JsiiProperty(name: "nluConfidenceThreshold", typeJson: "{\"primitive\":\"number\"}")]
            public double NluConfidenceThreshold
            {
                // A double cannot be null, so a struct built without setting this carries 0 rather
                // than an unset value. No range is checked here, so 0 or a negative number is
                // stored as given.
                get;
                set;
            }

            /// <summary>A custom vocabulary used to increase accuracy for user input.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "customVocabulary", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.CustomVocabularyProperty\"}]}}", isOptional: true)]
            public object CustomVocabulary
            {
                get
                {
                    return this._customVocabulary;
                }

                set
                {
                    // Optional. Null is stored without error, and any other value must be a token
                    // or the custom vocabulary struct.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnBot.ICustomVocabularyProperty) && !(value is AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.ICustomVocabularyProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    this._customVocabulary = value;
                }
            }

            /// <summary>A description for the locale.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                get;
                set;
            }

            /// <summary>Contains settings for using generative AI with Amazon Lex V2 features.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "generativeAiSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.GenerativeAISettingsProperty\"}]}}", isOptional: true)]
            public object GenerativeAiSettings
            {
                get
                {
                    return this._generativeAiSettings;
                }

                set
                {
                    // Optional and checked only for type. Null is accepted.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnBot.IGenerativeAISettingsProperty) && !(value is AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.IGenerativeAISettingsProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    this._generativeAiSettings = value;
                }
            }

            /// <summary>An array that defines the intents that the bot is configured to support.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "intents", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.IntentProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object Intents
            {
                get
                {
                    return this._intents;
                }

                set
                {
                    // Intents takes a token for the whole list, or an array whose elements are
                    // each a token or an intent. Null is accepted because the property is
                    // optional.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Any reference-type array matches object[] through array covariance, so
                        // an IIntentProperty[] is checked here element by element. A List<T> is
                        // not an array and is rejected below unless it is also an IResolvable.
                        if(value is object[] valueAsArray)
                        {
                            // The index only names the failing element in the message. For
                            // example, a bad third element is reported as value[2].
                            var index = 0;
                            foreach (var item in valueAsArray)
                            {
                                // Elements are checked in order and the first failing one throws,
                                // so later elements go unchecked. An empty array passes and is
                                // stored.
                                if (!(item is Amazon.CDK.IResolvable) && !(item is CfnBot.IIntentProperty) && !(item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    if (item == null) {
                                      throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.IIntentProperty).FullName}; received null", "value");}

                                    // This is the same element as item. It is non-null here
                                    // because null returned above.
                                    throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.IIntentProperty).FullName}; received {((object[])value)[index].GetType().FullName}", "value");
                                }
                                // Incremented only after an element passes, so it always equals
                                // the position of the element being checked.
                                index++;
                            }
                        }
                        else if(!(value is IResolvable) && !(value is AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }

                    // The array itself is stored, not a copy. Elements replaced in it after this
                    // call are never checked.
                    this._intents = value;
                }
            }

            /// <summary>An array that defines the slot types that are used in the bot configuration.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "slotTypes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotTypeProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object SlotTypes
            {
                get
                {
                    return this._slotTypes;
                }

                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Same rule as Intents: a token for the whole list, or an array whose
                        // elements are each a token or a slot type. An empty array passes, and a
                        // null element throws with its index.
                        if(value is object[] valueAsArray)
                        {
                            var index = 0;
                            foreach (var item in valueAsArray)
                            {
                                if (!(item is Amazon.CDK.IResolvable) && !(item is CfnBot.ISlotTypeProperty) && !(item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    if (item == null) {
                                      throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.ISlotTypeProperty).FullName}; received null", "value");}

                                    throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.ISlotTypeProperty).FullName}; received {((object[])value)[index].GetType().FullName}", "value");
                                }
                                index++;
                            }
                        }
                        else if(!(value is IResolvable) && !(value is AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }

                    this._slotTypes = value;
                }
            }

            /// <summary>Specifies the Amazon Polly voice that Amazon Lex should use for voice interaction with the user.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "voiceSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.VoiceSettingsProperty\"}]}}", isOptional: true)]
            public object VoiceSettings
            {
                get
                {
                    return this._voiceSettings;
                }

                set
                {
                    // Optional. Null is accepted, and other values must be a token or the voice
                    // settings struct.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnBot.IVoiceSettingsProperty) && !(value is AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.IVoiceSettingsProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    this._voiceSettings = value;
                }
            }
        }

        /// <summary>Contains configurations that build a bot based on its description.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.BuildtimeSettingsProperty")]
        public class BuildtimeSettingsProperty : CfnBot.IBuildtimeSettingsProperty
        {
            private object _descriptiveBotBuilderSpecification;
            private object _sampleUtteranceGenerationSpecification;

            /// <summary>Builds a bot using a description that you provide.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "descriptiveBotBuilderSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.DescriptiveBotBuilderSpecificationProperty\"}]}}", isOptional: true)]
            public object DescriptiveBotBuilderSpecification
            {
                get
                {
                    return this._descriptiveBotBuilderSpecification;
                }

                set
                {
                    // Optional, with the same union rule as the other struct-valued setters.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnBot.IDescriptiveBotBuilderSpecificationProperty) && !(value is AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.IDescriptiveBotBuilderSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    this._descriptiveBotBuilderSpecification = value;
                }
            }

            /// <summary>Configures Amazon Lex V2 to generate sample utterances when it builds a bot.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "sampleUtteranceGenerationSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SampleUtteranceGenerationSpecificationProperty\"}]}}", isOptional: true)]
            public object SampleUtteranceGenerationSpecification
            {
                get
                {
                    return this._sampleUtteranceGenerationSpecification;
                }

                set
                {
                    // Optional. Null is accepted.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnBot.ISampleUtteranceGenerationSpecificationProperty) && !(value is AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.ISampleUtteranceGenerationSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    this._sampleUtteranceGenerationSpecification = value;
                }
            }
        }

        /// <summary>Describes a button to use on a response card.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.ButtonProperty")]
        public class ButtonProperty : CfnBot.IButtonProperty
        {
            /// <summary>The text that is displayed on the button.</summary>
            [JsiiProperty(name: "text", typeJson: "{\"primitive\":\"string\"}")]
            public string Text
            {
                // Text and Value are both required, yet neither is checked on set.
                get;
                set;
            }

            /// <summary>The value returned to Amazon Lex when the button is chosen.</summary>
            [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
            public string Value
            {
                get;
                set;
            }
        }

        /// <summary>Represents an Amazon CloudWatch Logs destination log group for conversation text logs.</summary>
        /// <remarks>
        /// <emphasis role="strong">See:</emphasis> https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lex-bot-cloudwatchloggrouplogdestination.html
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.CloudWatchLogGroupLogDestinationProperty")]
        public class CloudWatchLogGroupLogDestinationProperty : CfnBot.ICloudWatchLogGroupLogDestinationProperty
        {
            /// <summary>The CloudWatch Logs log group Amazon Resource Name (ARN) that Amazon Lex sends conversation logs to.</summary>
            [JsiiProperty(name: "cloudWatchLogGroupArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CloudWatchLogGroupArn
            {
                // Both log fields are required strings that are stored without any check.
                get;
                set;
            }

            /// <summary>The log stream log prefix that Amazon Lex uses when sending conversation logs for the bot.</summary>
            [JsiiProperty(name: "logPrefix", typeJson: "{\"primitive\":\"string\"}")]
            public string LogPrefix
            {
                get;
                set;
            }
        }

        /// <summary>Provides information about a Lambda that is invoked during each turn of a conversation with an Amazon Lex V2 bot.</summary>
        /// <remarks>
        /// <emphasis role="strong">See:</emphasis> https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lex-bot-codehookspecification.html
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.CodeHookSpecificationProperty")]
        public class CodeHookSpecificationProperty : CfnBot.ICodeHookSpecificationProperty
        {
            private object _lambdaCodeHook;

            /// <summary>Identifies the Lambda code hook to invoke.</summary>
            [JsiiProperty(name: "lambdaCodeHook", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.LambdaCodeHookProperty\"}]}}")]
            public object LambdaCodeHook
            {
                get
                {
                    return this._lambdaCodeHook;
                }

                set
                {
                    // Required. With checking on, null is rejected with its own message before
                    // GetType is reached.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnBot.ILambdaCodeHookProperty) && !(value is AnonymousObject))
                    {
                        // Null is tested first, because the general message below would throw on
                        // value.GetType().
                        if (value == null) {
                          throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.ILambdaCodeHookProperty).FullName}; received null", "value");}

                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.ILambdaCodeHookProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    this._lambdaCodeHook = value;
                }
            }
        }

        /// <summary>A setting that determines how slot values used in Amazon Lex V2 bot are composed from the slot's sub slots.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.CompositeSlotTypeSettingProperty")]
        public partial class CompositeSlotTypeSettingProperty : CfnBot.ICompositeSlotTypeSettingProperty
        {
            private object _subSlots;
        }
    }
}
