/*
 * Pairs a slot name with an override value for that slot. Both members are optional and default to
 * null, so even an empty implementation satisfies the interface; values from the JavaScript side
 * are read through the nested _Proxy on each access.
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
        /// <summary>Defines an override for the slot settings within a specific intent path.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ISlotValueOverrideMapProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueOverrideMapProperty")]
        public interface ISlotValueOverrideMapProperty
        {
            /// <summary>
            /// Optional here, so nothing in this type prevents an override with no slot name.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "slotName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? SlotName
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "slotValueOverride", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueOverrideProperty\"}]}}", isOptional: true)]
            object? SlotValueOverride
            {
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.ISlotValueOverrideMapProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueOverrideMapProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ISlotValueOverrideMapProperty
            {
                /// <summary>
                /// Only the runtime creates proxies, passing its reference to DeputyBase for later
                /// property reads.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "slotName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? SlotName
                {
                    // A missing name reads back as null because the type argument is nullable and
                    // no ! is applied.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "slotValueOverride", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueOverrideProperty\"}]}}", isOptional: true)]
                public object? SlotValueOverride
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
