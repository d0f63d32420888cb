/*
 * Holds an optional interpreted value for a slot. It defaults to null, and objects from the
 * JavaScript side are read through the nested _Proxy.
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
        /// <summary>A subslot override.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ISlotValueProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueProperty")]
        public interface ISlotValueProperty
        {
            /// <summary>
            /// The default body makes this optional, so an empty implementation is valid and reads
            /// as null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "interpretedValue", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? InterpretedValue
            {
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.ISlotValueProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ISlotValueProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "interpretedValue", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? InterpretedValue
                {
                    // The nullable read returns null when the JavaScript object leaves the value
                    // unset.
                    get => GetInstanceProperty<string?>();
                }
            }
        }
    }
}
