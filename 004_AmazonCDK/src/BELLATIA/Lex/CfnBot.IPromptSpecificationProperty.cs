/*
 * Describes a prompt on CfnBot. It has two required members, a retry count and a list of message
 * groups, plus optional interrupt permission, a selection strategy and per-attempt settings. Union
 * members are typed as object so each can hold an IResolvable or the concrete value named in its
 * typeJson. Values of the type built by IPromptAttemptSpecificationProperty are carried in a map
 * rather than an array. The nested proxy reads every member from the referenced jsii object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Specifies a list of message groups that Amazon Lex sends to a user to elicit a response.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IPromptSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.PromptSpecificationProperty")]
        public interface IPromptSpecificationProperty
        {
            [JsiiProperty(name: "maxRetries", typeJson: "{\"primitive\":\"number\"}")]
            double MaxRetries
            {
                // The jsii primitive number surfaces in .NET as double, so a retry count of 2
                // reads back as 2.0.
                get;
            }

            [JsiiProperty(name: "messageGroupsList", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.MessageGroupProperty\"}]}},\"kind\":\"array\"}}]}}")]
            object MessageGroupsList
            {
                // This required member is a two-level union: either one IResolvable for the whole
                // list, or an array whose elements are each an IResolvable or a
                // MessageGroupProperty.
                get;
            }

            [JsiiOptional]
            [JsiiProperty(name: "allowInterrupt", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            object? AllowInterrupt
            {
                // The boolean-or-IResolvable union is exposed as object, and its null default
                // makes the member optional.
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "messageSelectionStrategy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? MessageSelectionStrategy
            {
                // This member is a plain string with no IResolvable alternative in its typeJson,
                // so it is typed string? rather than object.
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "promptAttemptsSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.PromptAttemptSpecificationProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
            object? PromptAttemptsSpecification
            {
                // The collection kind here is a map, so the attempt settings are keyed entries
                // rather than a list. Each value is an IResolvable or a
                // PromptAttemptSpecificationProperty.
                get => null;
            }

            /// <summary>
            /// The proxy carries the same fully qualified jsii name as the interface, which ties
            /// the two together.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IPromptSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.PromptSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IPromptSpecificationProperty
            {
                /// <summary>
                /// The constructor passes the by-reference handle to DeputyBase, which every getter
                /// below uses.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "maxRetries", typeJson: "{\"primitive\":\"number\"}")]
                public double MaxRetries
                {
                    // GetInstanceProperty is called with double, so the value arrives as a number.
                    // The null-forgiving operator has no effect on a value type.
                    get => GetInstanceProperty<double>()!;
                }

                [JsiiProperty(name: "messageGroupsList", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.MessageGroupProperty\"}]}},\"kind\":\"array\"}}]}}")]
                public object MessageGroupsList
                {
                    // The required message group list is read from the referenced object, with
                    // null suppressed for the compiler only.
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiOptional]
                [JsiiProperty(name: "allowInterrupt", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? AllowInterrupt
                {
                    // This getter fetches the optional interrupt flag or token, which may be null.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "messageSelectionStrategy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? MessageSelectionStrategy
                {
                    // The selection strategy is read as string?, and it is null when unset.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "promptAttemptsSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.PromptAttemptSpecificationProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
                public object? PromptAttemptsSpecification
                {
                    // The per-attempt map is fetched as object, and it is null when the prompt has
                    // no attempt settings.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
