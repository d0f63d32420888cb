/*
 * Value object that jsii passes by copy, identifying an Amplify app through its ARN.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Amplify;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Amplify
{
    /// <summary>Represents an Amplify App.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_amplify.AppReference")]
    public class AppReference : Amazon.CDK.BELLATIA.Amplify.IAppReference
    {
        /// <summary>The ARN of the Amplify App.</summary>
        [JsiiProperty(name: "appArn", typeJson: "{\"primitive\":\"string\"}")]
        public string AppArn
        {
            // Plain auto-property, null until set, with no format check.
            get;
            set;
        }
    }
}
