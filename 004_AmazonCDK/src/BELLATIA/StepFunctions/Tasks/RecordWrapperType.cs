using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Define the format of the input data.</summary>
    [JsiiEnum(nativeType: typeof(RecordWrapperType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.RecordWrapperType")]
    public enum RecordWrapperType
    {
    }
}
