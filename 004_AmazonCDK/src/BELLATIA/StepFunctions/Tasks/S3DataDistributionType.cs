using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>S3 Data Distribution Type.</summary>
    [JsiiEnum(nativeType: typeof(S3DataDistributionType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.S3DataDistributionType")]
    public enum S3DataDistributionType
    {
    }
}
