/*
 * Describes the settings for one slot in an intent: a name, the slot type it uses and how its
 * value is elicited, plus four optional settings. Required members are plain getters that every
 * implementer must supply, while optional members carry default bodies returning null so
 * implementers may omit them. Several members are typed as object because each accepts either an
 * unresolved token (IResolvable) or the matching struct type, so readers must test the runtime
 * type before using the value. When the value comes from the JavaScript side, the nested _Proxy
 * fetches each member on demand through the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.CDK.BELLATIA.Lex;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Specifies settings used to configure a slot in a bot's intent.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.ISlotProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotProperty")]
        public interface ISlotProperty
        {
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            string Name
            {
                get;
            }

            [JsiiProperty(name: "slotTypeName", typeJson: "{\"primitive\":\"string\"}")]
            string SlotTypeName
            {
                get;
            }

            /// <summary>
            /// Required union: the value is either an IResolvable token or a
            /// SlotValueElicitationSettingProperty, which is why the C# type is object rather than
            /// the struct interface.
            /// </summary>
            [JsiiProperty(name: "valueElicitationSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueElicitationSettingProperty\"}]}}")]
            object ValueElicitationSetting
            {
                get;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? Description
            {
                // The default body lets an implementer skip this member entirely; the getter then
                // yields null, which the runtime treats as the optional value being absent.
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "multipleValuesSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.MultipleValuesSettingProperty\"}]}}", isOptional: true)]
            object? MultipleValuesSetting
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "obfuscationSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ObfuscationSettingProperty\"}]}}", isOptional: true)]
            object? ObfuscationSetting
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "subSlotSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SubSlotSettingProperty\"}]}}", isOptional: true)]
            object? SubSlotSetting
            {
                get => null;
            }

            /// <summary>
            /// The runtime instantiates this wrapper, through the private constructor, when a slot
            /// object created on the JavaScript side must be handed to C#; the attribute ties the
            /// proxy to the interface and its fully qualified name.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.ISlotProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.ISlotProperty
            {
                /// <summary>
                /// The private constructor only passes the runtime's object reference to
                /// DeputyBase, which keeps that reference for later property reads.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
                public string Name
                {
                    // GetInstanceProperty is called without an argument, so the runtime works out
                    // which property to read from the calling member and fetches the current value
                    // from the JavaScript object each time.
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty(name: "slotTypeName", typeJson: "{\"primitive\":\"string\"}")]
                public string SlotTypeName
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty(name: "valueElicitationSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueElicitationSettingProperty\"}]}}")]
                public object ValueElicitationSetting
                {
                    // Returned as object because the union may yield either a token or the struct;
                    // callers must check which one they received.
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiOptional]
                [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Description
                {
                    // Optional members use a nullable type argument and omit the !, so an unset
                    // value comes back as null.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "multipleValuesSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.MultipleValuesSettingProperty\"}]}}", isOptional: true)]
                public object? MultipleValuesSetting
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "obfuscationSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ObfuscationSettingProperty\"}]}}", isOptional: true)]
                public object? ObfuscationSetting
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "subSlotSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SubSlotSettingProperty\"}]}}", isOptional: true)]
                public object? SubSlotSetting
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
