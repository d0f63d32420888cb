/*
 * Declares the two required values of a subslot specification, a slot type identifier and a value
 * elicitation setting, for exchange through the jsii runtime. Callers implement the interface. For
 * objects the runtime holds, the nested _Proxy named in JsiiTypeProxy is used instead: it stores
 * no fields of its own and reads each value through GetInstanceProperty.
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
        /// <summary>Subslot specifications.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ISpecificationsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SpecificationsProperty")]
        public interface ISpecificationsProperty
        {
            [JsiiProperty(name: "slotTypeId", typeJson: "{\"primitive\":\"string\"}")]
            string SlotTypeId
            {
                get;
            }

            /// <summary>
            /// Typed object because typeJson declares a union: either an IResolvable token or a
            /// SubSlotValueElicitationSettingProperty, a choice the compiler cannot check.
            /// </summary>
            [JsiiProperty(name: "valueElicitationSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SubSlotValueElicitationSettingProperty\"}]}}")]
            object ValueElicitationSetting
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.ISpecificationsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SpecificationsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ISpecificationsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "slotTypeId", typeJson: "{\"primitive\":\"string\"}")]
                public string SlotTypeId
                {
                    // With no name argument, GetInstanceProperty reads the property of the calling
                    // member; the ! only quiets the nullable warning.
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty(name: "valueElicitationSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SubSlotValueElicitationSettingProperty\"}]}}")]
                public object ValueElicitationSetting
                {
                    get => GetInstanceProperty<object>()!;
                }
            }
        }
    }
}
