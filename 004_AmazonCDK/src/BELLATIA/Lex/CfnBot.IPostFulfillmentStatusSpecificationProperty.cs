/*
 * Describes the nine optional settings on CfnBot that apply after fulfillment. They fall into
 * three outcomes, failure, success and timeout, and each outcome has a conditional branch, a next
 * dialog step and a response. Every member is typed as object because its typeJson union lets it
 * carry either an IResolvable or the named struct property. Each interface body returns null, so
 * an implementer can set any subset, from none to all nine. The nested proxy answers each read by
 * asking DeputyBase for the value held by the referenced jsii object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Provides a setting that determines whether the post-fulfillment response is sent to the user.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IPostFulfillmentStatusSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.PostFulfillmentStatusSpecificationProperty")]
        public interface IPostFulfillmentStatusSpecificationProperty
        {
            [JsiiOptional]
            [JsiiProperty(name: "failureConditional", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ConditionalSpecificationProperty\"}]}}", isOptional: true)]
            object? FailureConditional
            {
                // This null default body is what makes the member optional for implementers. The
                // union accepts an IResolvable or a ConditionalSpecificationProperty.
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "failureNextStep", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.DialogStateProperty\"}]}}", isOptional: true)]
            object? FailureNextStep
            {
                // This is the next dialog step for the failure outcome. Its union pairs
                // IResolvable with DialogStateProperty, the same shape used by the success and
                // timeout next steps below.
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "failureResponse", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ResponseSpecificationProperty\"}]}}", isOptional: true)]
            object? FailureResponse
            {
                // This is the response for the failure outcome, taken from IResolvable or
                // ResponseSpecificationProperty. Like its siblings, it falls back to null when an
                // implementer leaves it out.
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "successConditional", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ConditionalSpecificationProperty\"}]}}", isOptional: true)]
            object? SuccessConditional
            {
                // The success group matches the failure group member for member, with the same
                // three union types in the same order: conditional, next step, response.
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "successNextStep", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.DialogStateProperty\"}]}}", isOptional: true)]
            object? SuccessNextStep
            {
                // The success next step shares its union type with FailureNextStep and
                // TimeoutNextStep, so one DialogStateProperty shape serves all three outcomes.
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "successResponse", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ResponseSpecificationProperty\"}]}}", isOptional: true)]
            object? SuccessResponse
            {
                // The success response defaults to null like every other member here, so leaving
                // it unset gives no value rather than an error.
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "timeoutConditional", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ConditionalSpecificationProperty\"}]}}", isOptional: true)]
            object? TimeoutConditional
            {
                // The timeout group repeats the same three-part pattern. An added outcome would
                // need three new members here and three matching getters in the proxy.
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "timeoutNextStep", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.DialogStateProperty\"}]}}", isOptional: true)]
            object? TimeoutNextStep
            {
                // The timeout next step uses the same IResolvable or DialogStateProperty union as
                // the other next-step members.
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "timeoutResponse", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ResponseSpecificationProperty\"}]}}", isOptional: true)]
            object? TimeoutResponse
            {
                // The timeout response is the last of the nine optional members. Its null default
                // completes the set an implementer may leave empty.
                get => null;
            }

            /// <summary>
            /// The proxy carries the same fully qualified jsii name as the interface, so a value of
            /// that jsii type can be handed to .NET code as this interface.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IPostFulfillmentStatusSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.PostFulfillmentStatusSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IPostFulfillmentStatusSpecificationProperty
            {
                /// <summary>
                /// The constructor hands the by-reference handle to DeputyBase. Each of the nine
                /// getters below depends on that handle to reach the underlying object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "failureConditional", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ConditionalSpecificationProperty\"}]}}", isOptional: true)]
                public object? FailureConditional
                {
                    // Each proxy getter calls GetInstanceProperty on DeputyBase to fetch the value
                    // from the referenced object. A null result is acceptable because every member
                    // here is optional.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "failureNextStep", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.DialogStateProperty\"}]}}", isOptional: true)]
                public object? FailureNextStep
                {
                    // This getter reads the failure next step through DeputyBase, just as
                    // FailureConditional does.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "failureResponse", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ResponseSpecificationProperty\"}]}}", isOptional: true)]
                public object? FailureResponse
                {
                    // The failure response is fetched the same way, and the object-typed result
                    // may be an IResolvable or a response struct.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "successConditional", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ConditionalSpecificationProperty\"}]}}", isOptional: true)]
                public object? SuccessConditional
                {
                    // The success conditional is read from the referenced object in the same
                    // manner as its failure counterpart.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "successNextStep", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.DialogStateProperty\"}]}}", isOptional: true)]
                public object? SuccessNextStep
                {
                    // The success next step comes through GetInstanceProperty, with null allowed.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "successResponse", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ResponseSpecificationProperty\"}]}}", isOptional: true)]
                public object? SuccessResponse
                {
                    // The success response is fetched from the referenced object, and its result
                    // type mirrors FailureResponse.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "timeoutConditional", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ConditionalSpecificationProperty\"}]}}", isOptional: true)]
                public object? TimeoutConditional
                {
                    // The timeout conditional is read through DeputyBase like the other two
                    // conditional members.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "timeoutNextStep", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.DialogStateProperty\"}]}}", isOptional: true)]
                public object? TimeoutNextStep
                {
                    // The timeout next step is fetched from the referenced object; it may be null
                    // when unset.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "timeoutResponse", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ResponseSpecificationProperty\"}]}}", isOptional: true)]
                public object? TimeoutResponse
                {
                    // The timeout response is the last forwarding getter, and it matches the
                    // interface's ninth optional member.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
