/*
 * Declares the settings for reminding a user that a reply is still awaited: two required numbers,
 * a required list of message groups and an optional interrupt flag. Implementers supply the
 * required members and may leave AllowInterrupt to its default body, which yields null. Objects
 * held by the jsii runtime are instead wrapped in the nested _Proxy, whose getters call
 * GetInstanceProperty each time they run.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces.Lex;
using System;
using System.Collections.Generic;
using Constructs;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Defines the messages that Amazon Lex sends to a user to remind them that the bot is waiting for a response.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IStillWaitingResponseSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.StillWaitingResponseSpecificationProperty")]
        public interface IStillWaitingResponseSpecificationProperty
        {
            [JsiiProperty(name: "frequencyInSeconds", typeJson: "{\"primitive\":\"number\"}")]
            double FrequencyInSeconds
            {
                get;
            }

            /// <summary>
            /// Union of an IResolvable token standing for the whole list, or an array whose each
            /// element is itself a token or a MessageGroupProperty; for example, an array of two
            /// MessageGroupProperty items and a single token are both valid.
            /// </summary>
            [JsiiProperty(name: "messageGroupsList", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.MessageGroupProperty\"}]}},\"kind\":\"array\"}}]}}")]
            object MessageGroupsList
            {
                get;
            }

            [JsiiProperty(name: "timeoutInSeconds", typeJson: "{\"primitive\":\"number\"}")]
            double TimeoutInSeconds
            {
                get;
            }

            /// <summary>
            /// Optional: the default body returns null, so implementers need not override it; when
            /// set, the value is a boolean or an IResolvable token.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "allowInterrupt", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            object? AllowInterrupt
            {
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.IStillWaitingResponseSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.StillWaitingResponseSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IStillWaitingResponseSpecificationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "frequencyInSeconds", typeJson: "{\"primitive\":\"number\"}")]
                public double FrequencyInSeconds
                {
                    // A double cannot be null, so the ! has no effect here and only mirrors the
                    // reference-typed getters.
                    get => GetInstanceProperty<double>()!;
                }

                [JsiiProperty(name: "messageGroupsList", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.MessageGroupProperty\"}]}},\"kind\":\"array\"}}]}}")]
                public object MessageGroupsList
                {
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiProperty(name: "timeoutInSeconds", typeJson: "{\"primitive\":\"number\"}")]
                public double TimeoutInSeconds
                {
                    get => GetInstanceProperty<double>()!;
                }

                [JsiiOptional]
                [JsiiProperty(name: "allowInterrupt", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? AllowInterrupt
                {
                    // Nullable result with no !, so callers must handle null for this optional
                    // value.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
