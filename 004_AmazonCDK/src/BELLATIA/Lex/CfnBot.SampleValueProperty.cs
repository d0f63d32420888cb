using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591
namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>This property describes the values that are accepted and recognized for the slot type.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// 
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.SampleValueProperty")]
        public class SampleValueProperty : CfnBot.ISampleValueProperty
        {
            /// <summary>The property contain a value that appears in the value list.</summary>
            /// <remarks>
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string Value
            {
                // The value is stored unchanged, with no check for empty or null.
                get;
                set;
            }
        }
    }
}
#pragma warning restore CS1591
