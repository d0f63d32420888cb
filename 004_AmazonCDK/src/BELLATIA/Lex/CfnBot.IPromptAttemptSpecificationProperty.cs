/*
 * Describes the settings for one prompt attempt on CfnBot. AllowedInputTypes is required, while
 * interrupt permission and the audio/DTMF and text input specifications are optional. Union-typed
 * members are exposed as object so they can hold either an IResolvable or the struct named in
 * their typeJson. The nested proxy forwards each read to the referenced jsii object through
 * DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Specifies the settings on a prompt attempt.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IPromptAttemptSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.PromptAttemptSpecificationProperty")]
        public interface IPromptAttemptSpecificationProperty
        {
            [JsiiProperty(name: "allowedInputTypes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.AllowedInputTypesProperty\"}]}}")]
            object AllowedInputTypes
            {
                // This getter has no body, so every implementer must supply it. It is the only
                // required member of this interface.
                get;
            }

            [JsiiOptional]
            [JsiiProperty(name: "allowInterrupt", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            object? AllowInterrupt
            {
                // The union here is a primitive boolean or an IResolvable, so callers get object
                // rather than bool. The null default keeps the member optional.
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "audioAndDtmfInputSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.AudioAndDTMFInputSpecificationProperty\"}]}}", isOptional: true)]
            object? AudioAndDtmfInputSpecification
            {
                // This optional member takes an IResolvable or an
                // AudioAndDTMFInputSpecificationProperty, and it defaults to null when omitted.
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "textInputSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.TextInputSpecificationProperty\"}]}}", isOptional: true)]
            object? TextInputSpecification
            {
                // This optional member takes an IResolvable or a TextInputSpecificationProperty,
                // with the same null default.
                get => null;
            }

            /// <summary>
            /// The proxy is linked to the interface by the shared fully qualified jsii name.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IPromptAttemptSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.PromptAttemptSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IPromptAttemptSpecificationProperty
            {
                /// <summary>
                /// The constructor's ByRefValue, stored by DeputyBase, is the source every getter
                /// below reads from.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "allowedInputTypes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.AllowedInputTypesProperty\"}]}}")]
                public object AllowedInputTypes
                {
                    // The null-forgiving operator marks the required value as non-null for the
                    // compiler. It does not check the value at run time.
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiOptional]
                [JsiiProperty(name: "allowInterrupt", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? AllowInterrupt
                {
                    // This getter fetches the boolean-or-IResolvable value from the referenced
                    // object, and null is allowed because the member is optional.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "audioAndDtmfInputSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.AudioAndDTMFInputSpecificationProperty\"}]}}", isOptional: true)]
                public object? AudioAndDtmfInputSpecification
                {
                    // The audio and DTMF specification is read through DeputyBase and may be null.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "textInputSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.TextInputSpecificationProperty\"}]}}", isOptional: true)]
                public object? TextInputSpecification
                {
                    // The text input specification is fetched the same way and may also be null.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
