using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Result of calling addToPrincipalPolicy.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iam.AddToPrincipalPolicyResult")]
    public class AddToPrincipalPolicyResult : Amazon.CDK.BELLATIA.IAM.IAddToPrincipalPolicyResult
    {
    }
}
