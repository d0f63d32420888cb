using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Specifies how many models the container hosts.</summary>
    [JsiiEnum(nativeType: typeof(Mode), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.Mode")]
    public enum Mode
    {
    }
}
