using Amazon.CDK;
using Amazon.CDK.BELLATIA.Amplify;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Amplify
{
    /// <summary>Represents an Amplify App Domain.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_amplify.DomainReference")]
    public class DomainReference : Amazon.CDK.BELLATIA.Amplify.IDomainReference
    {
        /// <summary>The ARN of the Amplify App Domain.</summary>
        [JsiiProperty(name: "domainArn", typeJson: "{\"primitive\":\"string\"}")]
        public string DomainArn
        {
            // Auto-property with no check; an empty or malformed ARN is passed along unchanged.
            get;
            set;
        }
    }
}
