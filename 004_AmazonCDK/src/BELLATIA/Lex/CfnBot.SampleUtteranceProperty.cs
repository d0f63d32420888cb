using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591
namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Provides a sample utterance that a user might say when invoking an intent.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// 
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.SampleUtteranceProperty")]
        public class SampleUtteranceProperty : CfnBot.ISampleUtteranceProperty
        {
            /// <summary>Provides a sample utterance that a user might say when invoking an intent.</summary>
            /// <remarks>
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiProperty(name: "utterance", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string Utterance
            {
                // This is a required string with no runtime check. Null is stored if it is set.
                get;
                set;
            }
        }
    }
}
#pragma warning restore CS1591
