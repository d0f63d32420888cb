using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591
namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Specified in a message group and indicates a message that is convertible to Speech Synthesis Markup Language (SSML).</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// 
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.SSMLMessageProperty")]
        public class SSMLMessageProperty : CfnBot.ISSMLMessageProperty
        {
            /// <summary>A value that appears as the body of the SSML message.</summary>
            /// <remarks>
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string Value
            {
                // The body is stored as a plain string. Its SSML markup is not validated here.
                get;
                set;
            }
        }
    }
}
#pragma warning restore CS1591
