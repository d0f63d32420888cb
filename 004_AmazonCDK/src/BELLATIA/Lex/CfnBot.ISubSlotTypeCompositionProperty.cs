/*
 * Declares one element of a slot type composition: a required name and a required slot type
 * identifier, both strings. Callers implement both getters, and the nested _Proxy serves objects
 * held by the jsii runtime, fetching each string through GetInstanceProperty.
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
        /// <summary>Represents a slot type composition.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ISubSlotTypeCompositionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SubSlotTypeCompositionProperty")]
        public interface ISubSlotTypeCompositionProperty
        {
            /// <summary>
            /// No default body, so every implementer must return it; typeJson marks it a primitive
            /// string.
            /// </summary>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            string Name
            {
                get;
            }

            [JsiiProperty(name: "slotTypeId", typeJson: "{\"primitive\":\"string\"}")]
            string SlotTypeId
            {
                get;
            }

            /// <summary>
            /// Internal and sealed, so code outside the assembly cannot name or extend it; the
            /// JsiiTypeProxy attribute ties it to the interface.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.ISubSlotTypeCompositionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SubSlotTypeCompositionProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ISubSlotTypeCompositionProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
                public string Name
                {
                    // The ! silences the nullable warning only; it does not stop a null from being
                    // returned.
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty(name: "slotTypeId", typeJson: "{\"primitive\":\"string\"}")]
                public string SlotTypeId
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
