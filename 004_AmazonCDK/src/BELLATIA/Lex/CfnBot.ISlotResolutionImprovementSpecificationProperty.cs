/*
 * Describes whether an improved slot-resolution feature is switched on for a slot, with an
 * optional model specification. C# implementers supply Enabled and may leave the specification at
 * its null default, while values coming from the JavaScript side are read lazily through the
 * nested _Proxy.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Lex;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Specifies whether Amazon Lex should apply new slot-resolution functionality on a specific slot.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ISlotResolutionImprovementSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotResolutionImprovementSpecificationProperty")]
        public interface ISlotResolutionImprovementSpecificationProperty
        {
            /// <summary>
            /// Typed as object because the union admits either a plain boolean or an IResolvable
            /// token; a caller testing for true must first check that the value is a bool, since a
            /// token stays unresolved here.
            /// </summary>
            [JsiiProperty(name: "enabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            object Enabled
            {
                get;
            }

            [JsiiOptional]
            [JsiiProperty(name: "bedrockModelSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockModelSpecificationProperty\"}]}}", isOptional: true)]
            object? BedrockModelSpecification
            {
                // Returning null by default makes the model specification optional, so an
                // implementer that only sets Enabled still satisfies the interface.
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.ISlotResolutionImprovementSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotResolutionImprovementSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ISlotResolutionImprovementSpecificationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "enabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
                public object Enabled
                {
                    // The ! suppresses only the compiler's nullable warning; the boxed value may
                    // be a bool or a token, depending on what the JavaScript side holds.
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiOptional]
                [JsiiProperty(name: "bedrockModelSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockModelSpecificationProperty\"}]}}", isOptional: true)]
                public object? BedrockModelSpecification
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
