/*
 * Describes what a bot does once a slot value has been captured or has failed to be captured, as a
 * jsii interface whose eight members are all optional. The members form two parallel groups, one
 * for capture and one for failure, each with a conditional branch, a next dialog step and a
 * response, alongside two code hook settings. Each member is typed object because it accepts
 * either the named property interface or an IResolvable token. Every member defaults to null for
 * C# implementers, so an implementer that overrides nothing is a valid setting. Objects that live
 * in JavaScript are read through the nested proxy, one runtime call per property.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK;
using Amazon.CDK.Interfaces;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Specifies the action that Amazon Lex V2 should perform when Amazon Lex V2 collects a slot value.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ISlotCaptureSettingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotCaptureSettingProperty")]
        public interface ISlotCaptureSettingProperty
        {
            /// <summary>
            /// Holds a ConditionalSpecificationProperty or a token for the capture branch; null
            /// means no conditional is defined.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "captureConditional", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ConditionalSpecificationProperty\"}]}}", isOptional: true)]
            object? CaptureConditional
            {
                get => null;
            }

            /// <summary>
            /// Holds a DialogStateProperty or a token naming the next step after a successful
            /// capture, and defaults to null when the implementer does not set it.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "captureNextStep", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.DialogStateProperty\"}]}}", isOptional: true)]
            object? CaptureNextStep
            {
                get => null;
            }

            /// <summary>
            /// Holds a ResponseSpecificationProperty or a token for the message sent on capture,
            /// and is null when the implementer does not set it.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "captureResponse", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ResponseSpecificationProperty\"}]}}", isOptional: true)]
            object? CaptureResponse
            {
                get => null;
            }

            /// <summary>
            /// Holds a DialogCodeHookInvocationSettingProperty or a token; a different property
            /// interface from ElicitationCodeHook, so the two are not interchangeable.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "codeHook", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.DialogCodeHookInvocationSettingProperty\"}]}}", isOptional: true)]
            object? CodeHook
            {
                get => null;
            }

            /// <summary>
            /// Holds an ElicitationCodeHookInvocationSettingProperty or a token, and is null unless
            /// the implementer sets it.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "elicitationCodeHook", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ElicitationCodeHookInvocationSettingProperty\"}]}}", isOptional: true)]
            object? ElicitationCodeHook
            {
                get => null;
            }

            /// <summary>
            /// Failure-side counterpart of CaptureConditional, using the same
            /// ConditionalSpecificationProperty union.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "failureConditional", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ConditionalSpecificationProperty\"}]}}", isOptional: true)]
            object? FailureConditional
            {
                get => null;
            }

            /// <summary>
            /// Failure-side counterpart of CaptureNextStep, with the same DialogStateProperty union
            /// and a null default.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "failureNextStep", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.DialogStateProperty\"}]}}", isOptional: true)]
            object? FailureNextStep
            {
                get => null;
            }

            /// <summary>
            /// Failure-side counterpart of CaptureResponse, with the same
            /// ResponseSpecificationProperty union.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "failureResponse", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ResponseSpecificationProperty\"}]}}", isOptional: true)]
            object? FailureResponse
            {
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.ISlotCaptureSettingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotCaptureSettingProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ISlotCaptureSettingProperty
            {
                /// <summary>
                /// Private, so only the jsii runtime wraps a remote object in this proxy, via a
                /// ByRefValue reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "captureConditional", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ConditionalSpecificationProperty\"}]}}", isOptional: true)]
                public object? CaptureConditional
                {
                    // Each proxy getter makes its own runtime call and may return null, since
                    // every member of this type is optional.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "captureNextStep", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.DialogStateProperty\"}]}}", isOptional: true)]
                public object? CaptureNextStep
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "captureResponse", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ResponseSpecificationProperty\"}]}}", isOptional: true)]
                public object? CaptureResponse
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "codeHook", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.DialogCodeHookInvocationSettingProperty\"}]}}", isOptional: true)]
                public object? CodeHook
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "elicitationCodeHook", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ElicitationCodeHookInvocationSettingProperty\"}]}}", isOptional: true)]
                public object? ElicitationCodeHook
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "failureConditional", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ConditionalSpecificationProperty\"}]}}", isOptional: true)]
                public object? FailureConditional
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "failureNextStep", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.DialogStateProperty\"}]}}", isOptional: true)]
                public object? FailureNextStep
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "failureResponse", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ResponseSpecificationProperty\"}]}}", isOptional: true)]
                public object? FailureResponse
                {
                    // As with the other getters, the result stays as object, so a caller must
                    // check for IResolvable before casting to ResponseSpecificationProperty.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
