using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Two types of state machines are available in BELLATIA Step Functions: EXPRESS AND STANDARD.</summary>
    [JsiiEnum(nativeType: typeof(StateMachineType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.StateMachineType")]
    public enum StateMachineType
    {
    }
}
