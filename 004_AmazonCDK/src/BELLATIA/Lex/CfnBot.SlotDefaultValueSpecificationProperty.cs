/*
 * Holds a required list of default slot values. The value is either one IResolvable token for the
 * whole list or an array whose items are each a token, an ISlotDefaultValueProperty or an
 * AnonymousObject. The setter walks the array only while RuntimeTypeChecking is on, and it stores
 * the value only after every item passes.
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
        /// <summary>Contains information about default values for a slot.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// 
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotDefaultValueSpecificationProperty")]
        public class SlotDefaultValueSpecificationProperty : CfnBot.ISlotDefaultValueSpecificationProperty
        {
            private object _defaultValueList;

            /// <summary>A list of default values.</summary>
            /// <remarks>
            /// Amazon Lex V2 chooses the first default value in the list that it can use to populate the slot.
            /// </remarks>
            [JsiiProperty(name: "defaultValueList", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotDefaultValueProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: false, isOverride: false)]
            public object DefaultValueList
            {
                get
                {
                    return this._defaultValueList;
                }
                set
                {
                    // A token or AnonymousObject skips the array walk entirely; null does not, and
                    // ends in the else branch.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // A SlotDefaultValueProperty[] also matches through array covariance; a
                        // List does not and is rejected.
                        if (value is object[] defaults)
                        {
                            // Example: for an array of three whose item 2 is a plain string, items
                            // 0 and 1 pass and the throw names value[2] with received
                            // System.String. An empty array is stored without error.
                            for (int index = 0; index < defaults.Length; index++)
                            {
                                var item = defaults[index];
                                if (!(item is Amazon.CDK.IResolvable || item is CfnBot.ISlotDefaultValueProperty || item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnBot.ISlotDefaultValueProperty).FullName}; received {(item == null ? "null" : item.GetType().FullName)}", "value");
                                }
                            }
                        }
                        else
                        {
                            // Split out so the general message below does not call GetType() on
                            // null.
                            if (value == null) {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received null", "value");
                            }
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    this._defaultValueList = value;
                }
            }
        }
    }
}
#pragma warning restore CS1591
