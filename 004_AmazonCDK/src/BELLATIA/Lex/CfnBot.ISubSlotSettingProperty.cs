/*
 * Declares how the subslots of a parent slot are set up: an optional expression string and an
 * optional map of subslot specifications. Both members have default bodies returning null, so an
 * implementer may override neither. For objects the jsii runtime holds, the nested _Proxy reads
 * both through GetInstanceProperty.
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
        /// <summary>Specifications for setting the sub slots of the parent slot.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ISubSlotSettingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SubSlotSettingProperty")]
        public interface ISubSlotSettingProperty
        {
            /// <summary>
            /// Optional string; the default body's null means not set.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "expression", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? Expression
            {
                get => null;
            }

            /// <summary>
            /// typeJson kind map: the value is either one IResolvable token for the whole map or a
            /// string-keyed map whose each value is a token or a SpecificationsProperty.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "slotSpecifications", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SpecificationsProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
            object? SlotSpecifications
            {
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.ISubSlotSettingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SubSlotSettingProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ISubSlotSettingProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "expression", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Expression
                {
                    // Returns string? with no !, so callers must treat null as a possible result.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "slotSpecifications", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SpecificationsProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
                public object? SlotSpecifications
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
