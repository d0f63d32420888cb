/*
 * Describes one slot of an intent through its name, the name of its slot type and a required value
 * elicitation setting. Name and SlotTypeName are plain strings with no setter check. The
 * elicitation setting is stored as object. While RuntimeTypeChecking is on, it must be an
 * IResolvable, an ISlotValueElicitationSettingProperty or an AnonymousObject, or the setter throws
 * before assigning.
 */
using System;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591
namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Specifies settings used to configure a slot in a bot's intent.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// 
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotProperty")]
        public partial class SlotProperty : CfnBot.ISlotProperty
        {
            private object _valueElicitationSetting;
            private object _multipleValuesSetting;
            private object _obfuscationSetting;
            private object _subSlotSetting;

            /// <summary>The name that is assigned to the slot.</summary>
            /// <remarks>
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string Name
            {
                // There is no validation, so null or empty names are stored as given.
                get;
                set;
            }

            /// <summary>Specifies the type of the slot.</summary>
            /// <remarks>
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiProperty(name: "slotTypeName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string SlotTypeName
            {
                // Likewise unchecked; the string is kept exactly as assigned.
                get;
                set;
            }

            /// <remarks>
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiProperty(name: "valueElicitationSetting", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotValueElicitationSettingProperty\"}]}}", isOptional: false, isOverride: false)]
            public object ValueElicitationSetting
            {
                get
                {
                    return this._valueElicitationSetting;
                }
                set
                {
                    // Null fails this test because the property is required, so the branch below
                    // reports it separately before the general message calls GetType().
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnBot.ISlotValueElicitationSettingProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if (value == null) {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnBot.ISlotValueElicitationSettingProperty).FullName}; received null", "value");
                        }
                        // Example: assigning a string throws with received System.String, and the
                        // field keeps its previous value.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnBot.ISlotValueElicitationSettingProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    // Reached only when the value passed or checking is off, so with checks off
                    // any object, including null, is stored.
                    this._valueElicitationSetting = value;
                }
            }
        }
    }
}
#pragma warning restore CS1591
