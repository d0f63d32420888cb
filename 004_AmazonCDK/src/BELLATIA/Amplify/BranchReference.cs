using Amazon.CDK;
using Amazon.CDK.BELLATIA.Amplify;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Amplify
{
    /// <summary>Represents an Amplify App Branch.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_amplify.BranchReference")]
    public class BranchReference : Amazon.CDK.BELLATIA.Amplify.IBranchReference
    {
        /// <summary>The ARN of the Amplify App Branch.</summary>
        [JsiiProperty(name: "branchArn", typeJson: "{\"primitive\":\"string\"}")]
        public string BranchArn
        {
            // Sent as a plain value under the jsii name branchArn; the C# property name can
            // change, but that name cannot.
            get;
            set;
        }
    }
}
