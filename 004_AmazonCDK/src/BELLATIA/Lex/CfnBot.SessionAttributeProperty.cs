using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591
namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Specifies a session attribute.</summary>
        /// <remarks>
        /// Session attributes persist for an entire session.
        /// 
        /// ExampleMetadata: fixture=_generated
        /// 
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.SessionAttributeProperty")]
        public class SessionAttributeProperty : CfnBot.ISessionAttributeProperty
        {
            /// <summary>The key, or name, of the session attribute.</summary>
            /// <remarks>
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string Key
            {
                // The key is required and the value is optional. Neither is checked here.
                get;
                set;
            }

            /// <summary>The value of the session attribute.</summary>
            /// <remarks>
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string Value
            {
                // This is optional. Null leaves the attribute's value unset.
                get;
                set;
            }
        }
    }
}
#pragma warning restore CS1591
