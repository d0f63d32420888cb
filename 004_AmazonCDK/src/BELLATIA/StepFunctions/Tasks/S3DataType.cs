using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>S3 Data Type.</summary>
    [JsiiEnum(nativeType: typeof(S3DataType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.S3DataType")]
    public enum S3DataType
    {
    }
}
