/*
 * Describes one value a slot type can take: a required sample value and an optional list of
 * synonyms. Both members are exposed as object because each may be an unresolved IResolvable
 * token, and values from the JavaScript side are read through the nested _Proxy on demand.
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
        /// <summary>Defines one value that a slot type can take.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ISlotTypeValueProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotTypeValueProperty")]
        public interface ISlotTypeValueProperty
        {
            /// <summary>
            /// Required: either an IResolvable token or a SampleValueProperty struct, so the getter
            /// has no default body.
            /// </summary>
            [JsiiProperty(name: "sampleValue", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SampleValueProperty\"}]}}")]
            object SampleValue
            {
                get;
            }

            /// <summary>
            /// Either one token for the whole list or an array whose elements are each a token or a
            /// SampleValueProperty; null by default when no synonyms are given.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "synonyms", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SampleValueProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            object? Synonyms
            {
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.ISlotTypeValueProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotTypeValueProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ISlotTypeValueProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "sampleValue", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SampleValueProperty\"}]}}")]
                public object SampleValue
                {
                    // The ! only quiets the nullable warning, so the value is passed through
                    // without any check.
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiOptional]
                [JsiiProperty(name: "synonyms", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SampleValueProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object? Synonyms
                {
                    // The nullable type argument lets an absent synonyms list read back as null
                    // instead of failing.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
