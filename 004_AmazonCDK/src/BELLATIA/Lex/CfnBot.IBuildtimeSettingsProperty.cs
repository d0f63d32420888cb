/*
 * Groups two optional build-time specifications for a bot as a jsii interface. Both are typed as
 * object because each may be an IResolvable token or its matching struct. Every member is optional
 * and defaults to null, so an empty implementation is valid and means neither specification is
 * set. The nested _Proxy reads the two values on demand from an object held by the runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces.Lex;
using System;
using Constructs;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Contains configurations that build a bot based on its description.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IBuildtimeSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.BuildtimeSettingsProperty")]
        public interface IBuildtimeSettingsProperty
        {
            [JsiiOptional]
            [JsiiProperty(name: "descriptiveBotBuilderSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.DescriptiveBotBuilderSpecificationProperty\"}]}}", isOptional: true)]
            object? DescriptiveBotBuilderSpecification
            {
                // The default null lets implementers leave this member out, so an implementation
                // that omits it reports no value.
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "sampleUtteranceGenerationSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SampleUtteranceGenerationSpecificationProperty\"}]}}", isOptional: true)]
            object? SampleUtteranceGenerationSpecification
            {
                get => null;
            }

            /// <summary>
            /// Proxy for instances that live in the JavaScript runtime; its private constructor
            /// only passes the reference on to DeputyBase.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IBuildtimeSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.BuildtimeSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IBuildtimeSettingsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "descriptiveBotBuilderSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.DescriptiveBotBuilderSpecificationProperty\"}]}}", isOptional: true)]
                public object? DescriptiveBotBuilderSpecification
                {
                    // Uses a nullable type argument with no null-forgiving operator, because a
                    // missing optional value is expected to come back as null.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "sampleUtteranceGenerationSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SampleUtteranceGenerationSpecificationProperty\"}]}}", isOptional: true)]
                public object? SampleUtteranceGenerationSpecification
                {
                    // Uses the same lookup as the getter above, resolved for the
                    // sampleUtteranceGenerationSpecification property named in the attribute.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
