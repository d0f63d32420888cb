/*
 * Describes one slot-priority entry, a numeric priority paired with a slot name, as an interface
 * that the jsii runtime maps to a JavaScript-side type by its fully qualified name. C# code can
 * implement the interface directly, while values created on the JavaScript side reach C# wrapped
 * in the nested _Proxy. The proxy's getters read each value through the runtime rather than
 * storing fields.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Sets the priority that Amazon Lex should use when eliciting slot values from a user.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ISlotPriorityProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotPriorityProperty")]
        public interface ISlotPriorityProperty
        {
            /// <summary>
            /// The jsii number primitive surfaces as double, so a priority of 1 arrives as 1.0;
            /// both properties are required because neither has a default body.
            /// </summary>
            [JsiiProperty(name: "priority", typeJson: "{\"primitive\":\"number\"}")]
            double Priority
            {
                get;
            }

            [JsiiProperty(name: "slotName", typeJson: "{\"primitive\":\"string\"}")]
            string SlotName
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.ISlotPriorityProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotPriorityProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ISlotPriorityProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "priority", typeJson: "{\"primitive\":\"number\"}")]
                public double Priority
                {
                    // The trailing ! only silences the nullable warning and adds no runtime check,
                    // so an absent value would still come back as the type's default.
                    get => GetInstanceProperty<double>()!;
                }

                [JsiiProperty(name: "slotName", typeJson: "{\"primitive\":\"string\"}")]
                public string SlotName
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
