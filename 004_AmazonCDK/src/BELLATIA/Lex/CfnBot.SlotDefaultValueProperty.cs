using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591
namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>A structure for setting the default value of a slot.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// 
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.SlotDefaultValueProperty")]
        public class SlotDefaultValueProperty : CfnBot.ISlotDefaultValueProperty
        {
            /// <summary>The default value to use when a user doesn't provide a value for a slot.</summary>
            /// <remarks>
            /// The default value can use literals, but they must any valid value for a slot type.
            /// </remarks>
            [JsiiProperty(name: "defaultValue", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string DefaultValue
            {
                // This is required by the metadata, but the plain string accepts null without a
                // check.
                get;
                set;
            }
        }
    }
}
#pragma warning restore CS1591
