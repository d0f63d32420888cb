using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591
namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Sets the priority that Amazon Lex should use when eliciting slot values from a user.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// 
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotPriorityProperty")]
        public class SlotPriorityProperty : CfnBot.ISlotPriorityProperty
        {
            /// <summary>The priority of the slot.</summary>
            /// <remarks>
            /// Slots with a priority of 1 are slotted first.
            /// </remarks>
            [JsiiProperty(name: "priority", typeJson: "{\"primitive\":\"number\"}", isOptional: false, isOverride: false)]
            public double Priority
            {
                // Priority is a double because jsii numbers map to double. Fractional values are
                // not rejected here.
                get;
                set;
            }

            /// <summary>The name of the slot that has the specified priority.</summary>
            [JsiiProperty(name: "slotName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string SlotName
            {
                get;
                // No check ties this name to an actual slot. Mismatches only show up downstream.
                set;
            }
        }
    }
}
#pragma warning restore CS1591
