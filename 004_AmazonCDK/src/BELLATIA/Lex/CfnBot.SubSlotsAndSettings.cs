/*
 * Holds the settings of a Lex bot's sub slots, slot value selection, wait-and-continue responses,
 * test alias, text logging and voice as by-value structs that cross the jsii boundary. Each
 * property that accepts more than one shape is typed object and backed by a private field. Its
 * setter checks the incoming value against the allowed union, but only while the jsii runtime's
 * RuntimeTypeChecking switch is on. The check runs before the field is written, so a rejected
 * value throws ArgumentException and the earlier value stays in place. The classes nest: a sub
 * slot map holds specifications, those hold elicitation settings, and those hold wait-and-continue
 * settings with an optional still-waiting response.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.Lex;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Constructs;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot : CfnResource, IInspectable, IBotRef
    {
        public partial class SlotValueSelectionSettingProperty : CfnBot.ISlotValueSelectionSettingProperty
        {
            /// <summary>
            /// Optional property: null passes the check and is stored, so assigning null clears the
            /// setting even while type checking is on.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "advancedRecognitionSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.AdvancedRecognitionSettingProperty\"}]}}", isOptional: true)]
            public object? AdvancedRecognitionSetting
            {
                get => _advancedRecognitionSetting;
                set
                {
                    // The first operand short-circuits, so with RuntimeTypeChecking off any object
                    // is stored. With it on, a value passes if it is a token (IResolvable), an
                    // object implementing the advanced recognition interface, or an
                    // AnonymousObject from the jsii runtime. Only a non-null value matching none
                    // of these throws.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnBot.IAdvancedRecognitionSettingProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        // The message names both allowed types by full name and then the received
                        // type. Assigning a plain string, for example, ends the message with
                        // "received System.String", and the reported parameter name is "value".
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.IAdvancedRecognitionSettingProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Reached only when the check passed or was skipped, so a rejected value never
                    // overwrites what was stored before.
                    _advancedRecognitionSetting = value;
                }
            }

            /// <remarks>
            /// Provides the regular expression the Lex should use when matching slot values.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "regexFilter", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueRegexFilterProperty\"}]}}", isOptional: true)]
            public object? RegexFilter
            {
                get => _regexFilter;
                set
                {
                    // Same four-way test as AdvancedRecognitionSetting, but the object form must
                    // implement the regex filter interface. An object of another settings class,
                    // such as an advanced recognition setting, throws here.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnBot.ISlotValueRegexFilterProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.ISlotValueRegexFilterProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    _regexFilter = value;
                }
            }
        }

        /// <summary>
        /// Pairs a slot type id with a sub slot value elicitation setting. Both members are marked
        /// required, yet both start as null!, so the getters return null until a caller assigns
        /// them. Only ValueElicitationSetting rejects null at assignment, and only while checking
        /// is on.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.SpecificationsProperty")]
        public class SpecificationsProperty : CfnBot.ISpecificationsProperty
        {
            /// <summary>
            /// Backing field for ValueElicitationSetting; it starts null and is written only
            /// through the checking setter.
            /// </summary>
            private object _valueElicitationSetting = null!;

            /// <summary>
            /// <strong>REQUIRED</strong>
            /// </summary>
            [JsiiProperty(name: "slotTypeId", typeJson: "{\"primitive\":\"string\"}")]
            public string SlotTypeId
            {
                // Plain auto-property: any string, including null or an empty string, is stored
                // with no check despite the required marking.
                get;
                set;
            } = null!;

            /// <summary>
            /// <strong>REQUIRED</strong>
            /// </summary>
            [JsiiProperty(name: "valueElicitationSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SubSlotValueElicitationSettingProperty\"}]}}")]
            public object ValueElicitationSetting
            {
                get => _valueElicitationSetting;
                set
                {
                    // Unlike the optional properties in this document, there is no value != null
                    // escape, so null enters this block and is rejected whenever checking is on.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnBot.ISubSlotValueElicitationSettingProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Null is tested on its own because the general message below calls
                        // value.GetType(), which would throw NullReferenceException on a null
                        // value.
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.ISubSlotValueElicitationSettingProperty).FullName}; received null", "value");
                        }

                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.ISubSlotValueElicitationSettingProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    _valueElicitationSetting = value;
                }
            }
        }

        /// <summary>
        /// Holds the message groups, the repeat frequency and the overall timeout of a
        /// still-waiting response. The two numbers are plain doubles with no range check, and they
        /// default to 0 when never set.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.StillWaitingResponseSpecificationProperty")]
        public class StillWaitingResponseSpecificationProperty : CfnBot.IStillWaitingResponseSpecificationProperty
        {
            /// <summary>
            /// The required list starts as null! and the optional interrupt flag as null. Each is
            /// written only after its setter's check passes.
            /// </summary>
            private object _messageGroupsList = null!;
            private object? _allowInterrupt;

            /// <summary>
            /// No validation: negative, zero, NaN or infinite values are stored exactly as given.
            /// </summary>
            [JsiiProperty(name: "frequencyInSeconds", typeJson: "{\"primitive\":\"number\"}")]
            public double FrequencyInSeconds
            {
                get;
                set;
            }

            [JsiiProperty(name: "messageGroupsList", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.MessageGroupProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object MessageGroupsList
            {
                get => _messageGroupsList;
                set
                {
                    // A token standing for the whole list skips every check. Otherwise the value
                    // must be an object[] whose items are checked one by one, or an
                    // AnonymousObject.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        // Arrays of any reference element type match object[] through array
                        // covariance, so a MessageGroupProperty[] passes here. A List of message
                        // groups does not match and falls through to the branch below, where it is
                        // rejected.
                        if (value is object[] valueAsArray)
                        {
                            // Items are checked in index order, and the first bad one throws, so
                            // later items are never inspected. An empty array passes and is stored
                            // as is.
                            for (var i = 0; i < valueAsArray.Length; i++)
                            {
                                var element = valueAsArray[i];
                                // An item may itself be a token, so one entry can be resolved at
                                // synthesis while the others are concrete message groups.
                                if (!(element is IResolvable) && !(element is CfnBot.IMessageGroupProperty) && !(element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    if (element == null)
                                    {
                                        // Example: for new object[] { group, null } the loop
                                        // passes index 0, reaches i = 1 and throws with "Expected
                                        // value[1] ... received null".
                                        throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.IMessageGroupProperty).FullName}; received null", "value");
                                    }

                                    // Here element is non-null, so calling GetType is safe. The
                                    // index in the message tells the caller which entry to fix.
                                    throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.IMessageGroupProperty).FullName}; received {valueAsArray[i].GetType().FullName}", "value");
                                }
                            }
                        }
                        else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            if (value == null)
                            {
                                throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received null", "value");
                            }

                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }

                    _messageGroupsList = value;
                }
            }

            /// <summary>
            /// Stored without check, like FrequencyInSeconds. Nothing in this class compares the
            /// timeout with the frequency.
            /// </summary>
            [JsiiProperty(name: "timeoutInSeconds", typeJson: "{\"primitive\":\"number\"}")]
            public double TimeoutInSeconds
            {
                get;
                set;
            }

            /// <remarks>
            /// Determines whether the customer can speak to interrupt the "still waiting" response.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "allowInterrupt", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? AllowInterrupt
            {
                get => _allowInterrupt;
                set
                {
                    // Accepts a boxed bool, a token, an AnonymousObject or null. A boolean carried
                    // in another form, such as the string "true", throws with "received
                    // System.String".
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is bool) && !(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // The boxed bool or token is kept as object, so readers must test its type
                    // before using it as a flag.
                    _allowInterrupt = value;
                }
            }
        }

        /// <summary>
        /// Specifications for setting the sub slots of the parent slot.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.SubSlotSettingProperty")]
        public class SubSlotSettingProperty : CfnBot.ISubSlotSettingProperty
        {
            /// <summary>
            /// Backing field for SlotSpecifications, holding a token, a map with string keys, an
            /// AnonymousObject or null.
            /// </summary>
            private object? _slotSpecifications;

            [JsiiOptional]
            [JsiiProperty(name: "expression", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Expression
            {
                // Stored without parsing or checking. Null means the expression is unset.
                get;
                set;
            }

            /// <remarks>
            /// Specifications related to the sub slot.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "slotSpecifications", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SpecificationsProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
            public object? SlotSpecifications
            {
                get => _slotSpecifications;
                set
                {
                    // A token standing for the whole map bypasses the per-entry checks, just as a
                    // token does for the array-typed properties elsewhere in this document.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        // Maps must be built as IDictionary<string, object>, for example a
                        // Dictionary<string, object>, for their entries to be walked. Any other
                        // non-null value that is not an AnonymousObject is rejected by the else
                        // branch below.
                        if (value is System.Collections.Generic.IDictionary<string, object> dict0)
                        {
                            // Entries are visited in the dictionary's enumeration order, and the
                            // first entry with a bad value throws. Keys are not checked, only the
                            // values.
                            foreach (var kvp0 in dict0)
                            {
                                // Each entry value must be a token, a specification object or an
                                // AnonymousObject. Null entries fail even though the map itself
                                // may be null.
                                var entryValue = kvp0.Value;
                                if (!(entryValue is IResolvable) && !(entryValue is CfnBot.ISpecificationsProperty) && !(entryValue is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    if (entryValue == null)
                                    {
                                        // Example: a map holding the key "city" with a null value
                                        // throws with "Expected value[\"city\"] ... received
                                        // null".
                                        throw new System.ArgumentException($"Expected {nameof(value)}[\"{kvp0.Key}\"] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.ISpecificationsProperty).FullName}; received null", "value");
                                    }

                                    throw new System.ArgumentException($"Expected {nameof(value)}[\"{kvp0.Key}\"] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.ISpecificationsProperty).FullName}; received {kvp0.Value.GetType().FullName}", "value");
                                }
                            }
                        }
                        else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, System.Collections.Generic.IDictionary<string, object>; received {value.GetType().FullName}", "value");
                        }
                    }

                    // Stores the caller's map object itself. Entries added to that map after this
                    // point are not checked.
                    _slotSpecifications = value;
                }
            }
        }

        /// <summary>
        /// Represents a slot type composition.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.SubSlotTypeCompositionProperty")]
        public class SubSlotTypeCompositionProperty : CfnBot.ISubSlotTypeCompositionProperty
        {
            /// <summary>
            /// <strong>REQUIRED</strong>
            /// </summary>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                // Name and SlotTypeId are marked required but are plain auto-properties starting
                // as null!, so nothing in this class enforces that they are set or non-empty.
                get;
                set;
            } = null!;

            /// <summary>
            /// <strong>REQUIRED</strong>
            /// </summary>
            [JsiiProperty(name: "slotTypeId", typeJson: "{\"primitive\":\"string\"}")]
            public string SlotTypeId
            {
                get;
                set;
            } = null!;
        }

        /// <summary>
        /// Groups the optional parts of eliciting a sub slot value: the default value, the prompt,
        /// the sample utterances and the wait-and-continue behaviour. Each one accepts null, so an
        /// instance with nothing set passes every setter.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.SubSlotValueElicitationSettingProperty")]
        public class SubSlotValueElicitationSettingProperty : CfnBot.ISubSlotValueElicitationSettingProperty
        {
            /// <summary>
            /// All four fields start null and are written only after their setter's check passes.
            /// </summary>
            private object? _defaultValueSpecification;
            private object? _promptSpecification;
            private object? _sampleUtterances;
            private object? _waitAndContinueSpecification;

            /// <remarks>
            /// It is the default value specification.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "defaultValueSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotDefaultValueSpecificationProperty\"}]}}", isOptional: true)]
            public object? DefaultValueSpecification
            {
                get => _defaultValueSpecification;
                set
                {
                    // Accepts a token, a default value specification object, an AnonymousObject or
                    // null. Anything else throws while checking is on.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnBot.ISlotDefaultValueSpecificationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.ISlotDefaultValueSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    _defaultValueSpecification = value;
                }
            }

            /// <remarks>
            /// It is the prompt specification.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "promptSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.PromptSpecificationProperty\"}]}}", isOptional: true)]
            public object? PromptSpecification
            {
                get => _promptSpecification;
                set
                {
                    // Same pattern for the prompt: an object of another settings class, such as a
                    // response specification, is rejected here.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnBot.IPromptSpecificationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.IPromptSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    _promptSpecification = value;
                }
            }

            /// <remarks>
            /// They are the sample utterances.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "sampleUtterances", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SampleUtteranceProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? SampleUtterances
            {
                get => _sampleUtterances;
                set
                {
                    // Same array rules as MessageGroupsList, except that a null value is accepted
                    // here because the property is optional.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        if (value is object[] valueAsArray)
                        {
                            for (var i = 0; i < valueAsArray.Length; i++)
                            {
                                var element = valueAsArray[i];
                                // Each utterance entry may be a token or a sample utterance
                                // object. A bare string entry throws, since strings match neither
                                // interface.
                                if (!(element is IResolvable) && !(element is CfnBot.ISampleUtteranceProperty) && !(element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    if (element == null)
                                    {
                                        throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.ISampleUtteranceProperty).FullName}; received null", "value");
                                    }

                                    // Example: new object[] { utterance, "hello" } throws at i = 1
                                    // with "received System.String".
                                    throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.ISampleUtteranceProperty).FullName}; received {valueAsArray[i].GetType().FullName}", "value");
                                }
                            }
                        }
                        else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }

                    _sampleUtterances = value;
                }
            }

            /// <remarks>
            /// They are the waiting responses.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "waitAndContinueSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.WaitAndContinueSpecificationProperty\"}]}}", isOptional: true)]
            public object? WaitAndContinueSpecification
            {
                get => _waitAndContinueSpecification;
                set
                {
                    // Accepts a token, a wait-and-continue specification, an AnonymousObject or
                    // null. Through this property a sub slot can carry its own still-waiting
                    // response.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnBot.IWaitAndContinueSpecificationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.IWaitAndContinueSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    _waitAndContinueSpecification = value;
                }
            }
        }

        /// <summary>Settings related to the test bot alias.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.TestBotAliasSettingsProperty")]
        public class TestBotAliasSettingsProperty : CfnBot.ITestBotAliasSettingsProperty
        {
            /// <summary>
            /// Both fields start null, since every member of this class is optional.
            /// </summary>
            private object? _botAliasLocaleSettings;
            private object? _conversationLogSettings;

            /// <summary>Describes whether a test bot alias is or is not enabled for a locale.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "botAliasLocaleSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BotAliasLocaleSettingsItemProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? BotAliasLocaleSettings
            {
                get => _botAliasLocaleSettings;
                set
                {
                    // A token for the whole list bypasses the element loop below.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        if (value is object[] valueAsArray)
                        {
                            for (var i = 0; i < valueAsArray.Length; i++)
                            {
                                var element = valueAsArray[i];
                                // Each locale entry must be a token, a locale settings item or an
                                // AnonymousObject. The first failing index is reported in the
                                // message.
                                if (!(element is IResolvable) && !(element is CfnBot.IBotAliasLocaleSettingsItemProperty) && !(element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    if (element == null)
                                    {
                                        throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.IBotAliasLocaleSettingsItemProperty).FullName}; received null", "value");
                                    }

                                    throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.IBotAliasLocaleSettingsItemProperty).FullName}; received {valueAsArray[i].GetType().FullName}", "value");
                                }
                            }
                        }
                        else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }

                    _botAliasLocaleSettings = value;
                }
            }

            /// <remarks>
            /// Contains information about settings to save utterances to CloudWatch Logs for the test bot alias.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "conversationLogSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ConversationLogSettingsProperty\"}]}}", isOptional: true)]
            public object? ConversationLogSettings
            {
                get => _conversationLogSettings;
                set
                {
                    // Optional single object: a token, a conversation log settings object, an
                    // AnonymousObject or null is stored, and anything else throws.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnBot.IConversationLogSettingsProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.IConversationLogSettingsProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    _conversationLogSettings = value;
                }
            }

            /// <summary>A description of the test alias.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                // Free text stored unchecked. Null leaves the description unset.
                get;
                set;
            }

            /// <remarks>
            /// Determines whether Amazon Lex will use Amazon Comprehend to detect the sentiment of user utterances.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "sentimentAnalysisSettings", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? SentimentAnalysisSettings
            {
                // Typed as any, so there is no setter check at all, and any object, including a
                // bool or a map, is stored as given.
                get;
                set;
            }
        }

        /// <summary>
        /// A single required number. As a double it cannot be null, defaults to 0 if never
        /// assigned, and has no range check.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.TextInputSpecificationProperty")]
        public class TextInputSpecificationProperty : CfnBot.ITextInputSpecificationProperty
        {
            [JsiiProperty(name: "startTimeoutMs", typeJson: "{\"primitive\":\"number\"}")]
            public double StartTimeoutMs
            {
                get;
                set;
            }
        }

        /// <summary>The destination where Amazon Lex sends text logs.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.TextLogDestinationProperty")]
        public class TextLogDestinationProperty : CfnBot.ITextLogDestinationProperty
        {
            /// <summary>
            /// Required destination, starting as null! until assigned through the checking setter.
            /// </summary>
            private object _cloudWatch = null!;

            /// <summary>
            /// <strong>REQUIRED</strong>
            /// </summary>
            [JsiiProperty(name: "cloudWatch", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.CloudWatchLogGroupLogDestinationProperty\"}]}}")]
            public object CloudWatch
            {
                get => _cloudWatch;
                set
                {
                    // No null escape here because the destination is required. A token, a log
                    // group destination object or an AnonymousObject passes.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnBot.ICloudWatchLogGroupLogDestinationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Checked before the general message, which would otherwise call GetType
                        // on null.
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.ICloudWatchLogGroupLogDestinationProperty).FullName}; received null", "value");
                        }

                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.ICloudWatchLogGroupLogDestinationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    _cloudWatch = value;
                }
            }
        }

        /// <summary>Sets up conversation logs that monitor text input utterances.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.TextLogSettingProperty")]
        public class TextLogSettingProperty : CfnBot.ITextLogSettingProperty
        {
            /// <summary>
            /// Both fields are required and start as null!. The getters return null until the
            /// setters run.
            /// </summary>
            private object _destination = null!;
            private object _enabled = null!;

            /// <summary>
            /// <strong>REQUIRED</strong>
            /// </summary>
            [JsiiProperty(name: "destination", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.TextLogDestinationProperty\"}]}}")]
            public object Destination
            {
                get => _destination;
                set
                {
                    // Accepts a token, a text log destination object or an AnonymousObject. Null
                    // and other types throw while checking is on.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnBot.ITextLogDestinationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.ITextLogDestinationProperty).FullName}; received null", "value");
                        }

                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.ITextLogDestinationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    _destination = value;
                }
            }

            /// <summary>Determines if text input logs are sent to Amazon CloudWatch Logs.</summary>
            /// <remarks>
            /// If `true` , logs are sent. If `false` , they aren't sent. The parameter is required.
            /// </remarks>
            [JsiiProperty(name: "enabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            public object Enabled
            {
                get => _enabled;
                set
                {
                    // The checks are nested: a boxed bool passes first, then a token or
                    // AnonymousObject, and only what remains, including null, throws. With
                    // checking off even null is stored.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // A boxed true or false of type bool passes at once. The string "false"
                        // does not and goes on to the next test.
                        if (!(value is bool))
                        {
                            if (!(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // Null is rejected because the flag is required, unlike the
                                // optional IsActive and AllowInterrupt.
                                if (value == null)
                                {
                                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: bool, {typeof(IResolvable).FullName}; received null", "value");
                                }

                                // Example: Enabled = "false" throws with "Expected value to be one
                                // of: bool, ... received System.String".
                                throw new System.ArgumentException($"Expected {nameof(value)} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                            }
                        }
                    }

                    _enabled = value;
                }
            }
        }

        /// <summary>Specifies settings for voice generation.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.VoiceSettingsProperty")]
        public class VoiceSettingsProperty : CfnBot.IVoiceSettingsProperty
        {
            /// <summary>
            /// <strong>REQUIRED</strong>
            /// </summary>
            [JsiiProperty(name: "voiceId", typeJson: "{\"primitive\":\"string\"}")]
            public string VoiceId
            {
                // Required by marking only. The auto-property stores any string and starts as
                // null.
                get;
                set;
            } = null!;

            /// <remarks>
            /// Indicates the type of Amazon Polly voice that Amazon Lex should use. For more information, see [Available Voices](https://docs.bellatia.amazon.com/polly/latest/dg/voicelist.html) in the *Amazon Polly Developer Guide* .
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "engine", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Engine
            {
                // Optional free-form string. No list of allowed engine names is checked here.
                get;
                set;
            }
        }

        /// <summary>Contains information about a response that can be played while Amazon Lex is waiting for additional responses, as well as the conditions for ending playback.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.WaitAndContinueSpecificationProperty")]
        public partial class WaitAndContinueSpecificationProperty : CfnBot.IWaitAndContinueSpecificationProperty
        {
            /// <summary>
            /// The two response fields are required and start as null!, while the active flag and
            /// the still-waiting response are optional and start null.
            /// </summary>
            private object _continueResponse = null!;
            private object _waitingResponse = null!;
            private object? _isActive;
            private object? _stillWaitingResponse;

            [JsiiProperty(name: "continueResponse", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ResponseSpecificationProperty\"}]}}")]
            public object ContinueResponse
            {
                get => _continueResponse;
                set
                {
                    // Required: a token, a response specification object or an AnonymousObject
                    // passes, and null or any other type throws while checking is on.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnBot.IResponseSpecificationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if (value == null)
                        {
                            // Null gets its own message because the general one calls GetType on
                            // the value.
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.IResponseSpecificationProperty).FullName}; received null", "value");
                        }

                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.IResponseSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    _continueResponse = value;
                }
            }

            [JsiiProperty(name: "waitingResponse", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ResponseSpecificationProperty\"}]}}")]
            public object WaitingResponse
            {
                get => _waitingResponse;
                set
                {
                    // Uses the same allowed types as ContinueResponse. The two responses are told
                    // apart only by which property holds them.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnBot.IResponseSpecificationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.IResponseSpecificationProperty).FullName}; received null", "value");
                        }

                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.IResponseSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    _waitingResponse = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty(name: "isActive", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? IsActive
            {
                get => _isActive;
                set
                {
                    // The checks are nested like Enabled's, but null passes the innermost test
                    // because this flag is optional.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if (!(value is bool))
                        {
                            // Anything that is not a boxed bool, a token, an AnonymousObject or
                            // null throws. An integer 1, for example, is rejected with "received
                            // System.Int32".
                            if (!(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                            {
                                throw new System.ArgumentException($"Expected {nameof(value)} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                            }
                        }
                    }

                    _isActive = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty(name: "stillWaitingResponse", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.StillWaitingResponseSpecificationProperty\"}]}}", isOptional: true)]
            public object? StillWaitingResponse
            {
                get => _stillWaitingResponse;
                set
                {
                    // Accepts a token, a still-waiting specification, an AnonymousObject or null.
                    // The nested object's own setters have already checked its message groups when
                    // it was built.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnBot.IStillWaitingResponseSpecificationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnBot.IStillWaitingResponseSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    _stillWaitingResponse = value;
                }
            }
        }
    }
}
