using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>The transformation to be applied to the output of the Child Workflow executions.</summary>
    [JsiiEnum(nativeType: typeof(Transformation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.Transformation")]
    public enum Transformation
    {
    }
}
