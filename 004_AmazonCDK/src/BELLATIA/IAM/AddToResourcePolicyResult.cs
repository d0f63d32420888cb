using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Result of calling addToResourcePolicy.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iam.AddToResourcePolicyResult")]
    public class AddToResourcePolicyResult : Amazon.CDK.BELLATIA.IAM.IAddToResourcePolicyResult
    {
    }
}
