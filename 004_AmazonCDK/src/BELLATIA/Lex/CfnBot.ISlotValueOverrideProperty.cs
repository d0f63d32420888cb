/*
 * Describes an override value for a slot as an optional shape, a single value and a list of nested
 * overrides. All three members default to null, and Values holds further SlotValueOverrideProperty
 * entries, so overrides can nest to any depth. Objects from the JavaScript side are read through
 * the nested _Proxy.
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
        /// <summary>An override value for a slot and its subslots within a specific intent path.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ISlotValueOverrideProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueOverrideProperty")]
        public interface ISlotValueOverrideProperty
        {
            /// <summary>
            /// A free-form string with no checks here; whatever the implementer returns, null
            /// included, is passed on as is.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "shape", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? Shape
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "value", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueProperty\"}]}}", isOptional: true)]
            object? Value
            {
                get => null;
            }

            /// <summary>
            /// Recursive: each array element is either a token or another
            /// SlotValueOverrideProperty, so an override holding two subslot overrides carries a
            /// two-element array here.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "values", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueOverrideProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            object? Values
            {
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.ISlotValueOverrideProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueOverrideProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ISlotValueOverrideProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "shape", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Shape
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "value", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueProperty\"}]}}", isOptional: true)]
                public object? Value
                {
                    // Value and Values are read independently; nothing in this type stops both
                    // from being set or both from being null.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "values", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueOverrideProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object? Values
                {
                    // Consumers walking nested overrides must handle a token at any level, since
                    // each element may be unresolved.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
