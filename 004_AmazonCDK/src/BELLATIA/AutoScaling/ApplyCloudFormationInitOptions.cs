using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>Options for applying CloudFormation init to the instances of a group.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_autoscaling.ApplyCloudFormationInitOptions")]
    public class ApplyCloudFormationInitOptions : IApplyCloudFormationInitOptions
    {
    }
}
