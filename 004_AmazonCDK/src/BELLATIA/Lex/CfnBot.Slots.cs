using Amazon.CDK;
using Amazon.CDK.BELLATIA.Lex;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>
        /// The definition of a specifc attribute within a Lex conversation.
        /// </summary>
        public partial class SlotProperty : ISlotProperty
        {
            /// <summary>
            /// Description for the slot.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description { get; set; }

            /// <summary>
            /// Allows a slot to have multiple values.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "multipleValuesSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.MultipleValuesSettingProperty\"}]}}", isOptional: true)]
            public object MultipleValuesSetting
            {
                get => this._multipleValuesSetting;
                set
                {
                    // All checks are skipped when RuntimeTypeChecking is off. In that case any
                    // object, including one of the wrong kind, is stored and fails only later,
                    // during serialization or deployment.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable) && !(value is IMultipleValuesSettingProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // The reference to the value is safe here because null was already
                        // excluded by the condition above.
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IMultipleValuesSettingProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Null is stored as a valid value, and it means the optional setting is
                    // absent.
                    this._multipleValuesSetting = value;
                }
            }

            /// <summary>
            /// Determines how slot values are used in Amazon CloudWatch logs.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "obfuscationSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ObfuscationSettingProperty\"}]}}", isOptional: true)]
            public object ObfuscationSetting
            {
                get => this._obfuscationSetting;
                set
                {
                    // This field is optional, so null is allowed. Otherwise only a placeholder,
                    // the matching property interface or an untyped runtime proxy is accepted.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable) && !(value is IObfuscationSettingProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IObfuscationSettingProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    this._obfuscationSetting = value;
                }
            }

            /// <summary>
            /// Specifies whether a slot can have child subslots.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "subSlotSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SubSlotSettingProperty\"}]}}", isOptional: true)]
            public object SubSlotSetting
            {
                get => this._subSlotSetting;
                set
                {
                    // This follows the same rule as the other optional single-object fields. A
                    // concrete SubSlotSettingProperty passes because it implements
                    // ISubSlotSettingProperty.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable) && !(value is ISubSlotSettingProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(ISubSlotSettingProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    this._subSlotSetting = value;
                }
            }
        }

        /// <summary>
        /// Specifies whether Amazon Lex should apply new slot-resolution functionality on a specific slot.
        /// 
        /// This new functionality includes slot resolution and an Amazon Bedrock LLM descriptions.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotResolutionImprovementSpecificationProperty")]
        public class SlotResolutionImprovementSpecificationProperty : ISlotResolutionImprovementSpecificationProperty
        {
            /// <summary>
            /// The fields are typed as object because each one may hold either a concrete value or
            /// a placeholder that is resolved later.
            /// </summary>
            private object _enabled;
            private object _bedrockModelSpecification;

            /// <summary>
            /// Indicates whether slot improvement is on or off.
            /// </summary>
            [JsiiProperty(name: "enabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            public object Enabled
            {
                get => this._enabled;
                set
                {
                    // Enabled is the one required field in this class that has a non-null
                    // condition, and it omits the null check. Null is therefore rejected whenever
                    // checking is on. A boxed bool, a placeholder or a runtime proxy are the only
                    // kinds accepted.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is bool) && !(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Null cannot call GetType, so the message prints the literal "null"
                        // instead.
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: bool, {typeof(IResolvable).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                    }

                    // The value is stored boxed as object, so a caller reading it back must unbox
                    // to bool or handle the placeholder case.
                    this._enabled = value;
                }
            }

            /// <summary>
            /// Specifies the Amazon Bedrock model and model options that Amazon Lex should use for LLM slot resolution.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "bedrockModelSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockModelSpecificationProperty\"}]}}", isOptional: true)]
            public object BedrockModelSpecification
            {
                get => this._bedrockModelSpecification;
                set
                {
                    // This is optional, so null leaves LLM slot resolution without a model
                    // specification.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable) && !(value is IBedrockModelSpecificationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IBedrockModelSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    this._bedrockModelSpecification = value;
                }
            }
        }

        /// <summary>
        /// Contains information about a slot type.
        /// 
        /// For more information, see [Creating slot types](https://docs.bellatia.amazon.com/lexv2/latest/dg/build-slottypes.html).
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotTypeProperty")]
        public class SlotTypeProperty : ISlotTypeProperty
        {
            /// <summary>
            /// Each field holds either a concrete settings object, a placeholder or null. Only the
            /// setters enforce which kinds are allowed.
            /// </summary>
            private object _compositeSlotTypeSetting;
            private object _externalSourceSetting;
            private object _slotTypeValues;
            private object _valueSelectionSetting;

            /// <summary>
            /// The name of the slot type.
            /// </summary>
            /// <remarks>
            /// The name can contain up to 100 characters. Valid characters are a-z, A-Z, 0-9, _ (underscore) and - (hyphen).
            /// </remarks>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name { get; set; }

            /// <summary>
            /// Specifications for the constituent sub slots in a composite slot type.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "compositeSlotTypeSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.CompositeSlotTypeSettingProperty\"}]}}", isOptional: true)]
            public object CompositeSlotTypeSetting
            {
                get => this._compositeSlotTypeSetting;
                set
                {
                    // This is an optional single object. Null is allowed, and otherwise only a
                    // placeholder, the interface or a runtime proxy is accepted.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable) && !(value is ICompositeSlotTypeSettingProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(ICompositeSlotTypeSettingProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    this._compositeSlotTypeSetting = value;
                }
            }

            /// <summary>
            /// A description of the slot type.
            /// </summary>
            /// <remarks>
            /// Use this to help identify the slot type in lists.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description { get; set; }

            /// <summary>
            /// Specifications for an external data source the holds parameters needed to configure the slot type.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "externalSourceSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ExternalSourceSettingProperty\"}]}}", isOptional: true)]
            public object ExternalSourceSetting
            {
                get => this._externalSourceSetting;
                set
                {
                    // This is optional. A value of any other kind throws before the field changes,
                    // so a failed assignment keeps the previous value.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable) && !(value is IExternalSourceSettingProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IExternalSourceSettingProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    this._externalSourceSetting = value;
                }
            }

            /// <summary>
            /// The built-in slot type used as the parent of the slot type.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "parentSlotTypeSignature", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ParentSlotTypeSignature { get; set; }

            /// <summary>
            /// A list of SlotTypeValue objects that defines the values that the slot type can take.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "slotTypeValues", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotTypeValueProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object SlotTypeValues
            {
                get => this._slotTypeValues;
                set
                {
                    // The whole array is accepted as a single placeholder before anything else is
                    // checked. That placeholder is resolved at synthesis time and may later expand
                    // into a list, so its elements cannot be checked here.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        // Only a plain object[] has its elements checked. A typed array such as
                        // ISlotTypeValueProperty[] also matches this pattern, because C# reference
                        // arrays are covariant. A List<T> does not match, so it falls through to
                        // the throw below.
                        if (value is object[] items)
                        {
                            for (int index = 0; index < items.Length; index++)
                            {
                                object item = items[index];
                                // Each element may itself be a placeholder, a typed slot value or
                                // an untyped object from the jsii runtime. A null element is
                                // rejected and reported with its index. For example, { v0, null }
                                // fails with "value[1]".
                                if (!(item is IResolvable) && !(item is ISlotTypeValueProperty) && !(item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    throw new System.ArgumentException($"Expected {nameof(value)}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(ISlotTypeValueProperty).FullName}; received {(item == null ? "null" : item.GetType().FullName)}", "value");
                                }
                            }
                        }
                        else if (value != null && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }

                    // The original reference is stored, not a copy. Changes made later to the
                    // caller's array therefore show up in this property, and those later elements
                    // are never re-checked.
                    this._slotTypeValues = value;
                }
            }

            /// <summary>
            /// Determines the slot resolution strategy that Amazon Lex uses to return slot type values.
            /// </summary>
            /// <remarks>
            /// The field can be set to one of the following values:
            /// 
            /// - `ORIGINAL_VALUE` - Returns the value entered by the user, if the user value is similar to the slot value.
            /// 
            /// - `TOP_RESOLUTION` - If there is a resolution list for the slot, return the first value in the resolution list as the slot type value. If there is no resolution list, null is returned.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "valueSelectionSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueSelectionSettingProperty\"}]}}", isOptional: true)]
            public object ValueSelectionSetting
            {
                get => this._valueSelectionSetting;
                set
                {
                    // This is optional. A placeholder is accepted now and resolved later, at
                    // synthesis time.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable) && !(value is ISlotValueSelectionSettingProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(ISlotValueSelectionSettingProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    this._valueSelectionSetting = value;
                }
            }
        }

        /// <summary>
        /// Defines one value that a slot type can take.
        /// 
        /// For more information, see [Creating slot types](https://docs.bellatia.amazon.com/lexv2/latest/dg/build-slottypes.html).
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotTypeValueProperty")]
        public class SlotTypeValueProperty : ISlotTypeValueProperty
        {
            /// <summary>
            /// SampleValue is required and Synonyms is optional. This difference shows in how each
            /// setter treats null.
            /// </summary>
            private object _sampleValue;
            private object _synonyms;

            /// <summary>
            /// A value that can be used for a slot type.
            /// </summary>
            [JsiiProperty(name: "sampleValue", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SampleValueProperty\"}]}}")]
            public object SampleValue
            {
                get => this._sampleValue;
                set
                {
                    // SampleValue is required, so unlike the optional fields, null is not exempted
                    // and is rejected when checking is on.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is ISampleValueProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // The null branch in this message is needed because null can reach this
                        // throw for a required field.
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(ISampleValueProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                    }

                    this._sampleValue = value;
                }
            }

            /// <summary>
            /// Additional values related to the sample value.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "synonyms", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SampleValueProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object Synonyms
            {
                get => this._synonyms;
                set
                {
                    // This follows the same rules as SlotTypeValues: a placeholder is taken whole,
                    // a plain object[] is checked per element, and null is allowed because the
                    // field is optional.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        if (value is object[] items)
                        {
                            for (int index = 0; index < items.Length; index++)
                            {
                                object item = items[index];
                                // Synonyms share their element type with SampleValue, so every
                                // item must satisfy the same check that the single sample value
                                // gets.
                                if (!(item is IResolvable) && !(item is ISampleValueProperty) && !(item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    throw new System.ArgumentException($"Expected {nameof(value)}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(ISampleValueProperty).FullName}; received {(item == null ? "null" : item.GetType().FullName)}", "value");
                                }
                            }
                        }
                        else if (value != null && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }

                    this._synonyms = value;
                }
            }
        }

        /// <summary>
        /// Defines how Amazon Lex should elicit a slot value from the user.
        /// 
        /// For more information, see [Eliciting slot values for intents](https://docs.bellatia.amazon.com/lex/latest/dg/using-your-templates-elicitation.html) .
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueElicitationSettingProperty")]
        public class SlotValueElicitationSettingProperty : ISlotValueElicitationSettingProperty
        {
            /// <summary>
            /// Only SlotConstraint is a plain string. Every other setting can also be a
            /// placeholder, so it is stored as object.
            /// </summary>
            private object _defaultValueSpecification;
            private object _promptSpecification;
            private object _sampleUtterances;
            private object _slotCaptureSetting;
            private object _waitAndContinueSpecification;

            /// <summary>
            /// Determines whether a slot is required.
            /// 
            /// If a slot is optional, the bot does not try to fill the slot value.
            /// </summary>
            /// <remarks>
            /// Valid values are `Required` and `Optional` .
            /// </remarks>
            [JsiiProperty(name: "slotConstraint", typeJson: "{\"primitive\":\"string\"}")]
            public string SlotConstraint { get; set; }

            /// <summary>
            /// Specifies a default value for a slot.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "defaultValueSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotDefaultValueSpecificationProperty\"}]}}", isOptional: true)]
            public object DefaultValueSpecification
            {
                get => this._defaultValueSpecification;
                set
                {
                    // This is optional. The check runs on every assignment, not just the first
                    // one.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable) && !(value is ISlotDefaultValueSpecificationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(ISlotDefaultValueSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    this._defaultValueSpecification = value;
                }
            }

            /// <summary>
            /// The prompt that Amazon Lex uses to elicit the slot value from the user.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "promptSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.PromptSpecificationProperty\"}]}}", isOptional: true)]
            public object PromptSpecification
            {
                get => this._promptSpecification;
                set
                {
                    // This is optional. Null removes the prompt.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable) && !(value is IPromptSpecificationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IPromptSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    this._promptSpecification = value;
                }
            }

            /// <summary>
            /// If you know a specific pattern that users might respond to an Amazon Lex request for a slot value, you can provide those utterances to improve accuracy.
            /// 
            /// This is optional. In most cases, Amazon Lex is capable of understanding user utterances.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "sampleUtterances", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SampleUtteranceProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object SampleUtterances
            {
                get => this._sampleUtterances;
                set
                {
                    // The same pattern applies to utterances: a placeholder is accepted whole, an
                    // object[] is checked per element, and null or a runtime proxy is accepted
                    // as-is.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        if (value is object[] items)
                        {
                            for (int index = 0; index < items.Length; index++)
                            {
                                object item = items[index];
                                // An empty array passes, because the loop body never runs. Whether
                                // an empty utterance list is acceptable is left to deployment.
                                if (!(item is IResolvable) && !(item is ISampleUtteranceProperty) && !(item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    throw new System.ArgumentException($"Expected {nameof(value)}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(ISampleUtteranceProperty).FullName}; received {(item == null ? "null" : item.GetType().FullName)}", "value");
                                }
                            }
                        }
                        else if (value != null && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }

                    this._sampleUtterances = value;
                }
            }

            /// <summary>
            /// Contains settings used by Amazon Lex to capture a slot value.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "slotCaptureSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotCaptureSettingProperty\"}]}}", isOptional: true)]
            public object SlotCaptureSetting
            {
                get => this._slotCaptureSetting;
                set
                {
                    // This is optional, with the same accepted kinds as the other single-object
                    // fields.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable) && !(value is ISlotCaptureSettingProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(ISlotCaptureSettingProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    this._slotCaptureSetting = value;
                }
            }

            /// <summary>
            /// Specifies the prompts that Amazon Lex uses while a bot is waiting for customer input.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "waitAndContinueSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.WaitAndContinueSpecificationProperty\"}]}}", isOptional: true)]
            public object WaitAndContinueSpecification
            {
                get => this._waitAndContinueSpecification;
                set
                {
                    // This is optional. Null is allowed, and otherwise only a placeholder, the
                    // interface or a runtime proxy is accepted.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable) && !(value is IWaitAndContinueSpecificationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IWaitAndContinueSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    this._waitAndContinueSpecification = value;
                }
            }
        }

        /// <summary>
        /// Defines an override for the slot settings within a specific intent path.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueOverrideMapProperty")]
        public class SlotValueOverrideMapProperty : ISlotValueOverrideMapProperty
        {
            /// <summary>
            /// The field is assigned only through its setter, so it always holds a value that
            /// passed the check at assignment time, when checking is on.
            /// </summary>
            private object _slotValueOverride;

            /// <summary>
            /// The name of the slot.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "slotName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string SlotName { get; set; }

            /// <summary>
            /// Overrides for either a single slot value, or a hierarchical map of subslots and their values.
            /// </summary>
            /// <remarks>
            /// The subslot structure represented is similar to an object containing other objects.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "slotValueOverride", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueOverrideProperty\"}]}}", isOptional: true)]
            public object SlotValueOverride
            {
                get => this._slotValueOverride;
                set
                {
                    // This is optional. Null means no override is given for this slot.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable) && !(value is ISlotValueOverrideProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(ISlotValueOverrideProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    this._slotValueOverride = value;
                }
            }
        }

        /// <summary>
        /// An override value for a slot and its subslots within a specific intent path.
        /// </summary>
        /// <remarks>
        /// The path to a slot with subslots or a slot in an Amazon Lex bot is similar to a JSON containing other JSONs.
        /// 
        /// If the current slot is `B` and the path is `A.B.subslot` , then the structure will look something like the following.
        /// 
        /// ```
        /// {"thisIsASlot": {"isThisASlot": {..}}
        /// 
        /// ```
        /// 
        /// Within the overrides belonging to slot `B` , you can override either its value or the attributes of its subslots.
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueOverrideProperty")]
        public class SlotValueOverrideProperty : ISlotValueOverrideProperty
        {
            /// <summary>
            /// Value holds a single override and Values holds a list of nested overrides. The
            /// setters do not stop both from being set at once.
            /// </summary>
            private object _value;
            private object _values;

            /// <summary>
            /// The type of slot value override.
            /// </summary>
            /// <remarks>
            /// A `Default` attribute is the equivalent of a single value override.
            /// 
            /// A `List` attribute represents a list of value overrides.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "shape", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Shape { get; set; }

            /// <summary>
            /// The new attribute value Amazon Lex chooses for this slot.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "value", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueProperty\"}]}}", isOptional: true)]
            public object Value
            {
                get => this._value;
                set
                {
                    // This holds a single value override, while Values below holds the list form.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable) && !(value is ISlotValueProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(ISlotValueProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    this._value = value;
                }
            }

            /// <summary>
            /// A list of new subslot values that are part of the slot override.
            /// 
            /// This can contain subslot value overrides or subslots.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "values", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueOverrideProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object Values
            {
                get => this._values;
                set
                {
                    // The items are nested overrides of this same type, so an override can hold a
                    // tree of subslot overrides. Only the top level is checked here, and each
                    // child was checked by its own setters when it was built.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        if (value is object[] items)
                        {
                            for (int index = 0; index < items.Length; index++)
                            {
                                object item = items[index];
                                // A null element is rejected, and the message names its position.
                                // For example, the third item being null gives "value[2]".
                                if (!(item is IResolvable) && !(item is ISlotValueOverrideProperty) && !(item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    throw new System.ArgumentException($"Expected {nameof(value)}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(ISlotValueOverrideProperty).FullName}; received {(item == null ? "null" : item.GetType().FullName)}", "value");
                                }
                            }
                        }
                        else if (value != null && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }

                    this._values = value;
                }
            }
        }

        /// <summary>
        /// A subslot override.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueProperty")]
        public class SlotValueProperty : ISlotValueProperty
        {
            /// <summary>
            /// The new interpreted value of a slot as a string.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "interpretedValue", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string InterpretedValue { get; set; }
        }

        /// <summary>
        /// A regular expression used to validate the value of a slot.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueRegexFilterProperty")]
        public class SlotValueRegexFilterProperty : ISlotValueRegexFilterProperty
        {
            /// <summary>
            /// A regular expression used to validate the value of a slot.
            /// 
            /// Use a standard regular expression. Amazon Lex supports the following characters in the regular expression:
            /// 
            /// - A-Z, a-z
            /// 
            /// - 0-9
            /// 
            /// - Unicode characters ("\u`&lt;Unicode&gt;`")
            /// 
            /// Represent Unicode characters with four digits, for example "\u0041" or "\u005A".
            /// 
            /// The following regular expression operators are not supported:
            /// 
            /// - Infinite repeaters: *, +, or {x,} with no upper bound.
            /// 
            /// - Wild card (.)
            /// </summary>
            [JsiiProperty(name: "pattern", typeJson: "{\"primitive\":\"string\"}")]
            public string Pattern { get; set; }
        }

        /// <summary>
        /// Provides settings that influence how the slot type values is parsed for a specific custom slot type, or internal Amazon Lex slot type.
        /// 
        /// To determine which resolution strategy, or parsing method, you want to use for your bot, you can use the `DescribeSlotType` operation to return the slot type resolution strategy currently in use. Additionally, you can use the `UpdateSlotType` operation to update the value selection setting to try an alternative strategy.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueSelectionSettingProperty")]
        public partial class SlotValueSelectionSettingProperty : ISlotValueSelectionSettingProperty
        {
            private object _advancedRecognitionSetting;
            private object _regexFilter;

            /// <summary>
            /// Determines the slot resolution strategy that Amazon Lex uses to return slot type values.
            /// </summary>
            /// <remarks>
            /// The field can be set to one of the following values:
            /// 
            /// - `ORIGINAL_VALUE` - Returns the value entered by the user, if the user value is similar to the slot value.
            /// 
            /// - `TOP_RESOLUTION` - If there is a resolution list for the slot, return the first value in the resolution list as the slot type value. If there is no resolution list, null is returned.
            /// </remarks>
            [JsiiProperty(name: "resolutionStrategy", typeJson: "{\"primitive\":\"string\"}")]
            public string ResolutionStrategy { get; set; }
        }
    }
}
