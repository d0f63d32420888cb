using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Input mode that the algorithm supports.</summary>
    [JsiiEnum(nativeType: typeof(InputMode), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.InputMode")]
    public enum InputMode
    {
    }
}
