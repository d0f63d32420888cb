using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>BELLATIA Step Functions integrates with services directly in the Amazon States Language.</summary>
    [JsiiEnum(nativeType: typeof(IntegrationPattern), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern")]
    public enum IntegrationPattern
    {
        [JsiiEnumMember(name: "REQUEST_RESPONSE")]
        REQUEST_RESPONSE,
        [JsiiEnumMember(name: "RUN_JOB")]
        RUN_JOB,
        [JsiiEnumMember(name: "WAIT_FOR_TASK_TOKEN")]
        WAIT_FOR_TASK_TOKEN
    }
}
