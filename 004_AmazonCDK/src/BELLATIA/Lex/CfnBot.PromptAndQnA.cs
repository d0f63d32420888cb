/*
 * Holds nested configuration values for a Lex bot: post-dialog and post-fulfillment branching,
 * prompt attempts and prompt specifications, and question-and-answer intent settings. Each is a
 * plain property bag that jsii passes by value. Most properties are typed object because they
 * accept a union: an IResolvable token that stands for a value resolved later, an implementation
 * of the matching Cfn*Property interface, or a jsii AnonymousObject. When
 * Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking is on, each object setter checks its value
 * against that union and throws ArgumentException naming the expected types; when it is off, the
 * value is stored unchecked. Getters return the stored field unchanged.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.Lex
{
    /// <summary>Creates a new Amazon Lex conversational bot.</summary>
    /// <remarks>
    /// <para>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/TemplateReference/bellatia-resource-lex-bot.html</para>
    /// </remarks>
    public partial class CfnBot : Amazon.CDK.CfnResource, Amazon.CDK.IInspectable, Amazon.CDK.Interfaces.Lex.IBotRef
    {
        public partial class PostDialogCodeHookInvocationSpecificationProperty : Amazon.CDK.BELLATIA.Lex.CfnBot.IPostDialogCodeHookInvocationSpecificationProperty
        {
            /// <summary>
            /// The backing fields are typed object so that a token and a concrete specification can
            /// share one slot. They are written only through the checking setters below.
            /// </summary>
            private object _timeoutNextStep;
            private object _timeoutResponse;

            /// <summary>
            /// Optional, so null passes the check and clears the slot. The test is against the
            /// IDialogStateProperty interface, not the DialogStateProperty class named in the
            /// typeJson, so any implementation of the interface is accepted.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "timeoutNextStep", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.DialogStateProperty\"}]}}", isOptional: true)]
            public object TimeoutNextStep
            {
                get => this._timeoutNextStep;
                set
                {
            // The trailing value != null clause lets null through, and it also keeps the GetType
            // call in the message from ever running on null. For example, the string "x" fails all
            // three type tests and throws, reporting System.String as the received type.
            if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Lex.CfnBot.IDialogStateProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
            {
                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lex.CfnBot.IDialogStateProperty).FullName}; received {value.GetType().FullName}", "value");
            }
                    // Reached when checking is off or the value passed the union test. The value
                    // is stored as given.
                    this._timeoutNextStep = value;
                }
            }

            /// <summary>
            /// The same optional pattern as TimeoutNextStep, but the union's concrete member is the
            /// response specification.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "timeoutResponse", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ResponseSpecificationProperty\"}]}}", isOptional: true)]
            public object TimeoutResponse
            {
                get => this._timeoutResponse;
                set
                {
            // Accepts a token, any IResponseSpecificationProperty implementation, an
            // AnonymousObject or null; anything else throws before the field changes.
            if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Lex.CfnBot.IResponseSpecificationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
            {
                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lex.CfnBot.IResponseSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
            }
                    // A rejected value never gets here, so the previous value survives a failed
                    // assignment.
                    this._timeoutResponse = value;
                }
            }
        }

        /// <summary>
        /// Nine optional slots in three groups (failure, success, timeout), each with a
        /// conditional, a next step and a response. Slots with the same suffix check the same
        /// union: Conditional against IConditionalSpecificationProperty, NextStep against
        /// IDialogStateProperty, Response against IResponseSpecificationProperty. The setters do
        /// not depend on each other, so nothing here requires a group to be filled together or in
        /// any order.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.PostFulfillmentStatusSpecificationProperty")]
        public class PostFulfillmentStatusSpecificationProperty : Amazon.CDK.BELLATIA.Lex.CfnBot.IPostFulfillmentStatusSpecificationProperty
        {
            /// <summary>
            /// Each field is read and written only by its own property; no member reads another
            /// member's field.
            /// </summary>
            private object _failureConditional;

            private object _failureNextStep;

            private object _failureResponse;

            private object _successConditional;

            private object _successNextStep;

            private object _successResponse;

            private object _timeoutConditional;

            private object _timeoutNextStep;

            private object _timeoutResponse;

            /// <summary>
            /// Optional: null is accepted and leaves the slot empty.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "failureConditional", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ConditionalSpecificationProperty\"}]}}", isOptional: true)]
            public object FailureConditional
            {
                get => this._failureConditional;
                set
                {
            // Rejects only non-null values that are none of a token, an
            // IConditionalSpecificationProperty or an AnonymousObject; the message reports the
            // received runtime type.
            if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Lex.CfnBot.IConditionalSpecificationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
            {
                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lex.CfnBot.IConditionalSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
            }
                    // Stores the value after it passes the check, or directly when checking is
                    // off.
                    this._failureConditional = value;
                }
            }

            /// <summary>
            /// The failure branch's next-step slot, checked against the IDialogStateProperty
            /// interface.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "failureNextStep", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.DialogStateProperty\"}]}}", isOptional: true)]
            public object FailureNextStep
            {
                get => this._failureNextStep;
                set
                {
            // The same three-way test as the other NextStep setters; null passes because the
            // member is optional.
            if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Lex.CfnBot.IDialogStateProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
            {
                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lex.CfnBot.IDialogStateProperty).FullName}; received {value.GetType().FullName}", "value");
            }
                    this._failureNextStep = value;
                }
            }

            /// <summary>
            /// The failure branch's response slot.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "failureResponse", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ResponseSpecificationProperty\"}]}}", isOptional: true)]
            public object FailureResponse
            {
                get => this._failureResponse;
                set
                {
            // A value of the wrong type throws here, and the field keeps its old content.
            if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Lex.CfnBot.IResponseSpecificationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
            {
                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lex.CfnBot.IResponseSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
            }
                    this._failureResponse = value;
                }
            }

            /// <summary>
            /// The success branch's conditional slot, using the same union as FailureConditional.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "successConditional", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ConditionalSpecificationProperty\"}]}}", isOptional: true)]
            public object SuccessConditional
            {
                get => this._successConditional;
                set
                {
            // Null passes; a value of the wrong type throws with its runtime type name.
            if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Lex.CfnBot.IConditionalSpecificationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
            {
                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lex.CfnBot.IConditionalSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
            }
                    this._successConditional = value;
                }
            }

            /// <summary>
            /// The success branch's next-step slot.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "successNextStep", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.DialogStateProperty\"}]}}", isOptional: true)]
            public object SuccessNextStep
            {
                get => this._successNextStep;
                set
                {
            // The IDialogStateProperty interface test, as in FailureNextStep.
            if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Lex.CfnBot.IDialogStateProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
            {
                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lex.CfnBot.IDialogStateProperty).FullName}; received {value.GetType().FullName}", "value");
            }
                    this._successNextStep = value;
                }
            }

            /// <summary>
            /// The success branch's response slot.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "successResponse", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ResponseSpecificationProperty\"}]}}", isOptional: true)]
            public object SuccessResponse
            {
                get => this._successResponse;
                set
                {
            // Accepts a token, an IResponseSpecificationProperty implementation, an
            // AnonymousObject or null.
            if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Lex.CfnBot.IResponseSpecificationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
            {
                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lex.CfnBot.IResponseSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
            }
                    this._successResponse = value;
                }
            }

            /// <summary>
            /// The timeout branch's conditional slot.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "timeoutConditional", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ConditionalSpecificationProperty\"}]}}", isOptional: true)]
            public object TimeoutConditional
            {
                get => this._timeoutConditional;
                set
                {
            // The same test as the other two Conditional setters.
            if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Lex.CfnBot.IConditionalSpecificationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
            {
                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lex.CfnBot.IConditionalSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
            }
                    this._timeoutConditional = value;
                }
            }

            /// <summary>
            /// Declared the same way as TimeoutNextStep in
            /// PostDialogCodeHookInvocationSpecificationProperty, with the same union and the same
            /// optional null handling.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "timeoutNextStep", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.DialogStateProperty\"}]}}", isOptional: true)]
            public object TimeoutNextStep
            {
                get => this._timeoutNextStep;
                set
                {
            // Throws only for a non-null value outside the union.
            if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Lex.CfnBot.IDialogStateProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
            {
                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lex.CfnBot.IDialogStateProperty).FullName}; received {value.GetType().FullName}", "value");
            }
                    this._timeoutNextStep = value;
                }
            }

            /// <summary>
            /// The timeout branch's response slot; it is the last of the nine.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "timeoutResponse", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ResponseSpecificationProperty\"}]}}", isOptional: true)]
            public object TimeoutResponse
            {
                get => this._timeoutResponse;
                set
                {
            // The same response-union check as FailureResponse and SuccessResponse.
            if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Lex.CfnBot.IResponseSpecificationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
            {
                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lex.CfnBot.IResponseSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
            }
                    this._timeoutResponse = value;
                }
            }
        }

        /// <summary>
        /// AllowedInputTypes is the only required member here: with checking on, its setter rejects
        /// null, while the other three setters accept null.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.PromptAttemptSpecificationProperty")]
        public class PromptAttemptSpecificationProperty : Amazon.CDK.BELLATIA.Lex.CfnBot.IPromptAttemptSpecificationProperty
        {
            /// <summary>
            /// One backing field per property; none is set by any constructor in this class, so
            /// each starts as null.
            /// </summary>
            private object _allowedInputTypes;

            private object _allowInterrupt;

            private object _audioAndDtmfInputSpecification;

            private object _textInputSpecification;

            /// <summary>
            /// Required: there is no JsiiOptional attribute and no isOptional flag in the typeJson.
            /// </summary>
            [JsiiProperty(name: "allowedInputTypes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.AllowedInputTypesProperty\"}]}}")]
            public object AllowedInputTypes
            {
                get => this._allowedInputTypes;
                set
                {
            // Unlike the optional setters, this condition has no null clause, so null enters the
            // block. The inner test then throws the "received null" message before the second
            // throw would call GetType on null.
            if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Lex.CfnBot.IAllowedInputTypesProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
            {
                if (value == null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lex.CfnBot.IAllowedInputTypesProperty).FullName}; received null", "value");
                }
                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lex.CfnBot.IAllowedInputTypesProperty).FullName}; received {value.GetType().FullName}", "value");
            }
                    // Stored only after the value passes the check, or unchecked when checking is
                    // off.
                    this._allowedInputTypes = value;
                }
            }

            /// <summary>
            /// This union contains a boolean primitive, so the setter checks it in two steps
            /// instead of one combined condition.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "allowInterrupt", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object AllowInterrupt
            {
                get => this._allowInterrupt;
                set
                {
            // A boxed bool is accepted first; any other value goes on to the token,
            // AnonymousObject and null test. For example, true passes, null passes because the
            // member is optional, and the boxed integer 1 throws, reporting System.Int32.
            if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
            {
                if (value is bool)
                {
                    var __val = (bool)value;
                }
                else if (!(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                }
            }
                    // Bools, tokens, anonymous objects and null all get stored here unchanged.
                    this._allowInterrupt = value;
                }
            }

            /// <summary>
            /// Optional audio and DTMF input settings, checked against the
            /// IAudioAndDTMFInputSpecificationProperty interface.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "audioAndDtmfInputSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.AudioAndDTMFInputSpecificationProperty\"}]}}", isOptional: true)]
            public object AudioAndDtmfInputSpecification
            {
                get => this._audioAndDtmfInputSpecification;
                set
                {
            // The single-condition pattern of optional members: null passes, and other non-union
            // values throw.
            if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Lex.CfnBot.IAudioAndDTMFInputSpecificationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
            {
                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lex.CfnBot.IAudioAndDTMFInputSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
            }
                    this._audioAndDtmfInputSpecification = value;
                }
            }

            /// <summary>
            /// Optional text input settings.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "textInputSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.TextInputSpecificationProperty\"}]}}", isOptional: true)]
            public object TextInputSpecification
            {
                get => this._textInputSpecification;
                set
                {
            // Accepts a token, an ITextInputSpecificationProperty implementation, an
            // AnonymousObject or null.
            if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Lex.CfnBot.ITextInputSpecificationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
            {
                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lex.CfnBot.ITextInputSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
            }
                    this._textInputSpecification = value;
                }
            }
        }

        /// <summary>
        /// MaxRetries and MessageGroupsList are required; the other three members are optional.
        /// MaxRetries and MessageSelectionStrategy are plain auto-properties with no runtime check,
        /// so any double, or any string including null, is stored as given.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.PromptSpecificationProperty")]
        public class PromptSpecificationProperty : Amazon.CDK.BELLATIA.Lex.CfnBot.IPromptSpecificationProperty
        {
            /// <summary>
            /// Only the union-typed members have backing fields; the two auto-properties keep their
            /// own compiler-managed storage.
            /// </summary>
            private object _messageGroupsList;

            private object _allowInterrupt;

            private object _promptAttemptsSpecification;

            /// <summary>
            /// Maps the jsii number primitive to double. It is 0 until set, and no range is checked
            /// here.
            /// </summary>
            [JsiiProperty(name: "maxRetries", typeJson: "{\"primitive\":\"number\"}")]
            public double MaxRetries
            {
                get;
                set;
            }

            /// <summary>
            /// Required list of message groups. The list as a whole may be a token, and so may each
            /// element.
            /// </summary>
            [JsiiProperty(name: "messageGroupsList", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.MessageGroupProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object MessageGroupsList
            {
                get => this._messageGroupsList;
                set
                {
            // A token is accepted as the whole list before any element is examined, so the list's
            // contents are then left unchecked.
            if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable))
            {
                // Because arrays of reference types are covariant, an IMessageGroupProperty[] also
                // matches object[]. A List<object> does not match and is rejected unless it is an
                // AnonymousObject.
                if (!(value is object[] __array))
                {
                    if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Null fails here, as this member is required, and it gets its own message
                        // so GetType is never called on it.
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received null", "value");
                        }
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                else
                {
                    // Elements are checked in index order, and the first bad one ends the check
                    // with an exception. An empty array passes with no element checks.
                    for (var __i = 0; __i < __array.Length; __i++)
                    {
                        var __element = __array[__i];
                        // Each element may be a token, an IMessageGroupProperty implementation or
                        // an AnonymousObject. For example, { group, null } passes index 0 and then
                        // throws "Expected value[1] ... received null".
                        if (!(__element is Amazon.CDK.IResolvable) && !(__element is Amazon.CDK.BELLATIA.Lex.CfnBot.IMessageGroupProperty) && !(__element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            if (__element == null)
                            {
                                throw new System.ArgumentException($"Expected {"value"}[{__i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lex.CfnBot.IMessageGroupProperty).FullName}; received null", "value");
                            }
                            // Reached only for non-null elements, since a null element threw just
                            // above. The message carries the failing index.
                            throw new System.ArgumentException($"Expected {"value"}[{__i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lex.CfnBot.IMessageGroupProperty).FullName}; received {__array[__i].GetType().FullName}", "value");
                        }
                    }
                }
            }
                    // Only fully checked values reach this line when checking is on.
                    this._messageGroupsList = value;
                }
            }

            /// <summary>
            /// The same boolean-or-token union and the same two-step check as the AllowInterrupt in
            /// PromptAttemptSpecificationProperty.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "allowInterrupt", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object AllowInterrupt
            {
                get => this._allowInterrupt;
                set
                {
            // A bool passes, and null passes because the member is optional.
            if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
            {
                if (value is bool)
                {
                    var __val = (bool)value;
                }
                else if (!(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                }
            }
                    // The stored value may be a boxed bool, so readers must cast it or test its
                    // type before using it.
                    this._allowInterrupt = value;
                }
            }

            /// <summary>
            /// A free-form string with no check; the setter stores any text or null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "messageSelectionStrategy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string MessageSelectionStrategy
            {
                get;
                set;
            }

            /// <summary>
            /// Optional map from string keys to prompt attempt specifications; the map and each of
            /// its values may be a token.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "promptAttemptsSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.PromptAttemptSpecificationProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
            public object PromptAttemptsSpecification
            {
                get => this._promptAttemptsSpecification;
                set
                {
            // A token is accepted as the whole map, and its entries are then not examined.
            if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable))
            {
                // A Dictionary<string, PromptAttemptSpecificationProperty> does not implement
                // IDictionary<string, object>, because generic interfaces of this kind are
                // invariant, so it is rejected unless it is an AnonymousObject. Unlike the
                // required array above, null for the whole map passes.
                if (!(value is System.Collections.Generic.IDictionary<string, object> __dict))
                {
                    if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, System.Collections.Generic.IDictionary<string, object>; received {value.GetType().FullName}", "value");
                    }
                }
                else
                {
                    // Entries are checked in the dictionary's enumeration order, and only values
                    // are tested, never keys. For example, an entry with key "a" and a null value
                    // throws "Expected value["a"] ... received null".
                    foreach (var __kvp in __dict)
                    {
                        var __val = __kvp.Value;
                        if (!(__val is Amazon.CDK.IResolvable) && !(__val is Amazon.CDK.BELLATIA.Lex.CfnBot.IPromptAttemptSpecificationProperty) && !(__val is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            if (__val == null)
                            {
                                throw new System.ArgumentException($"Expected {"value"}[\"{__kvp.Key}\"] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lex.CfnBot.IPromptAttemptSpecificationProperty).FullName}; received null", "value");
                            }
                            // Reached only for non-null values, so GetType is safe to call here.
                            // The message names the key rather than an index.
                            throw new System.ArgumentException($"Expected {"value"}[\"{__kvp.Key}\"] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lex.CfnBot.IPromptAttemptSpecificationProperty).FullName}; received {__kvp.Value.GetType().FullName}", "value");
                        }
                    }
                }
            }
                    // The dictionary is stored by reference after its values pass.
                    this._promptAttemptsSpecification = value;
                }
            }
        }

        /// <summary>
        /// A single required string with no runtime check, so null is stored as given even though
        /// the member is not marked optional.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.QInConnectAssistantConfigurationProperty")]
        public class QInConnectAssistantConfigurationProperty : Amazon.CDK.BELLATIA.Lex.CfnBot.IQInConnectAssistantConfigurationProperty
        {
            [JsiiProperty(name: "assistantArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AssistantArn
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Wraps one optional assistant configuration.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.QInConnectIntentConfigurationProperty")]
        public class QInConnectIntentConfigurationProperty : Amazon.CDK.BELLATIA.Lex.CfnBot.IQInConnectIntentConfigurationProperty
        {
            /// <summary>
            /// Remains null until the setter assigns a value.
            /// </summary>
            private object _qInConnectAssistantConfiguration;

            [JsiiOptional]
            [JsiiProperty(name: "qInConnectAssistantConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.QInConnectAssistantConfigurationProperty\"}]}}", isOptional: true)]
            public object QInConnectAssistantConfiguration
            {
                get => this._qInConnectAssistantConfiguration;
                set
                {
            // Accepts a token, an IQInConnectAssistantConfigurationProperty implementation, an
            // AnonymousObject or null.
            if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Lex.CfnBot.IQInConnectAssistantConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
            {
                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lex.CfnBot.IQInConnectAssistantConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
            }
                    this._qInConnectAssistantConfiguration = value;
                }
            }
        }

        /// <summary>
        /// Both members are required: with checking on, each setter throws on null with the
        /// "received null" message instead of a type name.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.QnAIntentConfigurationProperty")]
        public class QnAIntentConfigurationProperty : Amazon.CDK.BELLATIA.Lex.CfnBot.IQnAIntentConfigurationProperty
        {
            /// <summary>
            /// Neither field is given a value at construction, so both read as null until their
            /// setters run.
            /// </summary>
            private object _bedrockModelConfiguration;

            private object _dataSourceConfiguration;

            [JsiiProperty(name: "bedrockModelConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockModelSpecificationProperty\"}]}}")]
            public object BedrockModelConfiguration
            {
                get => this._bedrockModelConfiguration;
                set
                {
            // The null check sits inside this block because the outer condition has no null clause
            // for required members.
            if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Lex.CfnBot.IBedrockModelSpecificationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
            {
                if (value == null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lex.CfnBot.IBedrockModelSpecificationProperty).FullName}; received null", "value");
                }
                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lex.CfnBot.IBedrockModelSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
            }
                    // Stored after a successful check, or unchecked when checking is off.
                    this._bedrockModelConfiguration = value;
                }
            }

            [JsiiProperty(name: "dataSourceConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.DataSourceConfigurationProperty\"}]}}")]
            public object DataSourceConfiguration
            {
                get => this._dataSourceConfiguration;
                set
                {
            // The same required-member pattern as BedrockModelConfiguration, against
            // IDataSourceConfigurationProperty.
            if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Lex.CfnBot.IDataSourceConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
            {
                if (value == null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lex.CfnBot.IDataSourceConfigurationProperty).FullName}; received null", "value");
                }
                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lex.CfnBot.IDataSourceConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
            }
                    // Reached only with a non-null value of the union when checking is on.
                    this._dataSourceConfiguration = value;
                }
            }
        }

        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.QnAKendraConfigurationProperty")]
        public partial class QnAKendraConfigurationProperty : Amazon.CDK.BELLATIA.Lex.CfnBot.IQnAKendraConfigurationProperty
        {
            /// <summary>
            /// ExactResponse is required and accepts a boolean or a token, so unlike the
            /// AllowInterrupt setters it rejects null. KendraIndex is a plain string with no check.
            /// </summary>
            private object _exactResponse;

            private object _queryFilterStringEnabled;

            [JsiiProperty(name: "exactResponse", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            public object ExactResponse
            {
                get => this._exactResponse;
                set
                {
            // The bool case is tested first, so only non-bool values reach the token and
            // AnonymousObject test below.
            if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
            {
                if (value is bool)
                {
                    var __val = (bool)value;
                }
                else if (!(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // This branch has no null clause, so null reaches it and throws its own
                    // message; this is the required-member counterpart of AllowInterrupt's
                    // optional handling.
                    if (value == null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received null", "value");
                    }
                    throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                }
            }
                    // May hold a boxed bool, a token or an AnonymousObject.
                    this._exactResponse = value;
                }
            }

            /// <summary>
            /// Required by its attribute, but the auto-property runs no check, so null is still
            /// accepted at assignment.
            /// </summary>
            [JsiiProperty(name: "kendraIndex", typeJson: "{\"primitive\":\"string\"}")]
            public string KendraIndex
            {
                get;
                set;
            }
        }
    }
}
