/*
 * Describes one slot type: a required name plus optional settings for composite types, external
 * sources, a parent signature, a list of values and value selection. Only Name lacks a default
 * body, so an implementer can satisfy the interface by supplying a name alone and every other
 * member then reads as null. Settings whose schema is a union or collection are exposed as object,
 * because each can also be an unresolved IResolvable token. Instances originating on the
 * JavaScript side are wrapped by the nested _Proxy, whose getters fetch each member from the
 * runtime on every access.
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
        /// <summary>Contains information about a slot type.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ISlotTypeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotTypeProperty")]
        public interface ISlotTypeProperty
        {
            /// <summary>
            /// The only required member of this interface; leaving it out of an implementation is a
            /// compile error, unlike the optional members below.
            /// </summary>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            string Name
            {
                get;
            }

            [JsiiOptional]
            [JsiiProperty(name: "compositeSlotTypeSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.CompositeSlotTypeSettingProperty\"}]}}", isOptional: true)]
            object? CompositeSlotTypeSetting
            {
                // A null default means the composite setting is omitted; when present it is either
                // an IResolvable token or a CompositeSlotTypeSettingProperty.
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? Description
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "externalSourceSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ExternalSourceSettingProperty\"}]}}", isOptional: true)]
            object? ExternalSourceSetting
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "parentSlotTypeSignature", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ParentSlotTypeSignature
            {
                get => null;
            }

            /// <summary>
            /// Two levels of union: the whole member may be one IResolvable token, or an array
            /// whose elements are each either a token or a SlotTypeValueProperty, so a list of
            /// three values could mix two structs and one token.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "slotTypeValues", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotTypeValueProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            object? SlotTypeValues
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "valueSelectionSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueSelectionSettingProperty\"}]}}", isOptional: true)]
            object? ValueSelectionSetting
            {
                get => null;
            }

            /// <summary>
            /// This proxy is what a caller receives when the slot type object was created in
            /// JavaScript; its private constructor keeps ordinary C# code from creating one.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.ISlotTypeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotTypeProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ISlotTypeProperty
            {
                /// <summary>
                /// The runtime reference handed to DeputyBase is what later GetInstanceProperty
                /// calls use to find the JavaScript object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
                public string Name
                {
                    // Each read goes back to the runtime, so repeated reads cost a round trip and
                    // reflect whatever the JavaScript object holds at that moment.
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiOptional]
                [JsiiProperty(name: "compositeSlotTypeSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.CompositeSlotTypeSettingProperty\"}]}}", isOptional: true)]
                public object? CompositeSlotTypeSetting
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Description
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "externalSourceSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ExternalSourceSettingProperty\"}]}}", isOptional: true)]
                public object? ExternalSourceSetting
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "parentSlotTypeSignature", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ParentSlotTypeSignature
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "slotTypeValues", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotTypeValueProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object? SlotTypeValues
                {
                    // The result is returned unconverted as object; callers must distinguish a
                    // single token from an array and then inspect each element.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "valueSelectionSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueSelectionSettingProperty\"}]}}", isOptional: true)]
                public object? ValueSelectionSetting
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
