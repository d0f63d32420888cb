/*
 * Groups two optional runtime settings for a bot. Each is stored in an object field because its
 * jsii type is a union of an IResolvable token and a specific settings interface. Both setters
 * follow one pattern. While RuntimeTypeChecking is on, a value that is not an IResolvable, the
 * matching settings interface, an AnonymousObject or null throws ArgumentException before
 * assignment. With the flag off, anything is stored.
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
        /// <summary>Configuration settings for runtime capabilities to be configured with Assisted NLU.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// 
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.RuntimeSettingsProperty")]
        public class RuntimeSettingsProperty : CfnBot.IRuntimeSettingsProperty
        {
            /// <summary>
            /// Stays null until set; the setter also accepts null, matching the property's
            /// JsiiOptional marking.
            /// </summary>
            private object _nluImprovementSpecification;
            private object _slotResolutionImprovementSpecification;

            /// <summary>field for Assisted NLU settings to configure the initial run time configuration for the bot.</summary>
            /// <remarks>
            /// default: - No default for this field
            /// 
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "nluImprovementSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.NluImprovementSpecificationProperty\"}]}}", isOptional: true, isOverride: false)]
            public object NluImprovementSpecification
            {
                get
                {
                    return this._nluImprovementSpecification;
                }
                set
                {
                    // The whole test sits in one condition and null is among the accepted cases,
                    // so the throw below never sees null and can call GetType() directly.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnBot.INluImprovementSpecificationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Example: assigning a string gives a message ending in received
                        // System.String, and the field keeps whatever it held before.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnBot.INluImprovementSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._nluImprovementSpecification = value;
                }
            }

            /// <summary>Configuration setting for Assisted slot resolution.</summary>
            /// <remarks>
            /// default: - No default for this field
            /// 
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "slotResolutionImprovementSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotResolutionImprovementSpecificationProperty\"}]}}", isOptional: true, isOverride: false)]
            public object SlotResolutionImprovementSpecification
            {
                get
                {
                    return this._slotResolutionImprovementSpecification;
                }
                set
                {
                    // This is the same check as NluImprovementSpecification but against
                    // ISlotResolutionImprovementSpecificationProperty. A value of the other
                    // settings interface is rejected unless it also implements this one.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnBot.ISlotResolutionImprovementSpecificationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnBot.ISlotResolutionImprovementSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._slotResolutionImprovementSpecification = value;
                }
            }
        }
    }
}
#pragma warning restore CS1591
