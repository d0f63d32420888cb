/*
 * Groups the default values for a slot under one required member. That member is typed object
 * because it accepts either one IResolvable for the whole list or an array mixing IResolvable
 * tokens and SlotDefaultValueProperty entries. C# implementers supply it directly, and objects
 * defined on the JavaScript side are read through the nested proxy.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK;
using Amazon.CDK.Interfaces;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Contains information about default values for a slot.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ISlotDefaultValueSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotDefaultValueSpecificationProperty")]
        public interface ISlotDefaultValueSpecificationProperty
        {
            /// <summary>
            /// Example of the union: an array holding one SlotDefaultValueProperty and one token is
            /// valid, and so is a single token standing in for the whole list, so a caller must
            /// check which case it has before iterating.
            /// </summary>
            [JsiiProperty(name: "defaultValueList", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotDefaultValueProperty\"}]}},\"kind\":\"array\"}}]}}")]
            object DefaultValueList
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.ISlotDefaultValueSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotDefaultValueSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ISlotDefaultValueSpecificationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "defaultValueList", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotDefaultValueProperty\"}]}},\"kind\":\"array\"}}]}}")]
                public object DefaultValueList
                {
                    // The value is returned as object, without being turned into a typed array.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }
    }
}
