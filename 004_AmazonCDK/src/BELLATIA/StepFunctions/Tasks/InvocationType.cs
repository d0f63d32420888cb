using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Invocation type of a Lambda.</summary>
    [JsiiEnum(nativeType: typeof(InvocationType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.InvocationType")]
    public enum InvocationType
    {
    }
}
