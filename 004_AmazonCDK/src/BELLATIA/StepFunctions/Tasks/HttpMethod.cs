using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Http Methods that API Gateway supports.</summary>
    [JsiiEnum(nativeType: typeof(HttpMethod), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.HttpMethod")]
    public enum HttpMethod
    {
    }
}
