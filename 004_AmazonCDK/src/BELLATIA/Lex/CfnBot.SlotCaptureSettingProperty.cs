using System;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591
namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Specifies the action that Amazon Lex V2 should perform when Amazon Lex V2 collects a slot value.</summary>
        /// <remarks>
        /// This allows you to respond with the message stored in the `SlotSpecification` object, invoke a Lambda code hook to process
        /// the value, or both.
        /// 
        /// ExampleMetadata: fixture=_generated
        /// 
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotCaptureSettingProperty")]
        public class SlotCaptureSettingProperty : CfnBot.ISlotCaptureSettingProperty
        {
            /// <summary>
            /// All eight fields are optional unions. Each setter accepts a token, its matching spec
            /// interface, a jsii proxy, or null to clear it.
            /// </summary>
            private object _captureConditional;
            private object _captureNextStep;
            private object _captureResponse;
            private object _codeHook;
            private object _elicitationCodeHook;
            private object _failureConditional;
            private object _failureNextStep;
            private object _failureResponse;

            /// <summary>Contains the conditional branches that Amazon Lex V2 uses for a capture slot setting.</summary>
            /// <remarks>
            /// default: - No default for this field
            /// 
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "captureConditional", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ConditionalSpecificationProperty\"}]}}", isOptional: true, isOverride: false)]
            public object CaptureConditional
            {
                get
                {
                    return this._captureConditional;
                }
                set
                {
                    // Null is part of the allowed set, so reaching the throw means the value is
                    // non-null, which makes the GetType() call in the message safe.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnBot.IConditionalSpecificationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnBot.IConditionalSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._captureConditional = value;
                }
            }

            /// <summary>Specifies the next step that the bot runs when the slot value is captured before the code hook times out.</summary>
            /// <remarks>
            /// default: - No default for this field
            /// 
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "captureNextStep", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.DialogStateProperty\"}]}}", isOptional: true, isOverride: false)]
            public object CaptureNextStep
            {
                get
                {
                    return this._captureNextStep;
                }
                set
                {
                    // Capture and failure next steps share the DialogState type. Assigning the
                    // wrong spec type is rejected only when checking is on.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnBot.IDialogStateProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnBot.IDialogStateProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._captureNextStep = value;
                }
            }

            /// <summary>Specifies the response that Amazon Lex V2 returns after the slot is successfully captured.</summary>
            /// <remarks>
            /// default: - No default for this field
            /// 
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "captureResponse", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ResponseSpecificationProperty\"}]}}", isOptional: true, isOverride: false)]
            public object CaptureResponse
            {
                get
                {
                    return this._captureResponse;
                }
                set
                {
                    // The response fields admit IResponseSpecificationProperty, not only the
                    // concrete ResponseSpecificationProperty. Any implementation passes.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnBot.IResponseSpecificationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnBot.IResponseSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._captureResponse = value;
                }
            }

            /// <summary>Specifies a Lambda function to invoke for each slot capture.</summary>
            /// <remarks>
            /// default: - No default for this field
            /// 
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "codeHook", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.DialogCodeHookInvocationSettingProperty\"}]}}", isOptional: true, isOverride: false)]
            public object CodeHook
            {
                get
                {
                    return this._codeHook;
                }
                set
                {
                    // Leaving this null means no per-capture code hook is configured.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnBot.IDialogCodeHookInvocationSettingProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnBot.IDialogCodeHookInvocationSettingProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._codeHook = value;
                }
            }

            /// <summary>Specifies a Lambda function that verifies requests to a bot or fulfills the user's request to a bot..</summary>
            /// <remarks>
            /// default: - No default for this field
            /// 
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "elicitationCodeHook", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ElicitationCodeHookInvocationSettingProperty\"}]}}", isOptional: true, isOverride: false)]
            public object ElicitationCodeHook
            {
                get
                {
                    return this._elicitationCodeHook;
                }
                set
                {
                    // The elicitation hook has a separate invocation-setting type from CodeHook.
                    // Swapping the two fails this check.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnBot.IElicitationCodeHookInvocationSettingProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnBot.IElicitationCodeHookInvocationSettingProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._elicitationCodeHook = value;
                }
            }

            /// <summary>Specifies the conditional branches that Amazon Lex V2 uses if the slot value isn't captured.</summary>
            /// <remarks>
            /// default: - No default for this field
            /// 
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "failureConditional", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ConditionalSpecificationProperty\"}]}}", isOptional: true, isOverride: false)]
            public object FailureConditional
            {
                get
                {
                    return this._failureConditional;
                }
                set
                {
                    // This uses the same ConditionalSpecification type as CaptureConditional, so a
                    // value built for one can be assigned to the other.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnBot.IConditionalSpecificationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnBot.IConditionalSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._failureConditional = value;
                }
            }

            /// <summary>Specifies the next step that the bot runs when the slot isn't captured after the maximum number of retries or the code hook times out.</summary>
            /// <remarks>
            /// default: - No default for this field
            /// 
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "failureNextStep", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.DialogStateProperty\"}]}}", isOptional: true, isOverride: false)]
            public object FailureNextStep
            {
                get
                {
                    return this._failureNextStep;
                }
                set
                {
                    // This is checked against DialogState in the same way as CaptureNextStep.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnBot.IDialogStateProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnBot.IDialogStateProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._failureNextStep = value;
                }
            }

            /// <summary>Specifies the response that Amazon Lex V2 returns when the slot isn't captured.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "failureResponse", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ResponseSpecificationProperty\"}]}}", isOptional: true, isOverride: false)]
            public object FailureResponse
            {
                get
                {
                    return this._failureResponse;
                }
                set
                {
                    // This uses the same rule as CaptureResponse: a token, a response spec, a jsii
                    // proxy or null.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnBot.IResponseSpecificationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnBot.IResponseSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._failureResponse = value;
                }
            }
        }
    }
}
#pragma warning restore CS1591
