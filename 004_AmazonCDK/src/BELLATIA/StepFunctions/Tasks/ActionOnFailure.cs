using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>The action to take when the cluster step fails.</summary>
    [JsiiEnum(nativeType: typeof(ActionOnFailure), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.ActionOnFailure")]
    public enum ActionOnFailure
    {
    }
}
