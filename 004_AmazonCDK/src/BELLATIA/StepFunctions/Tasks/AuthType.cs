using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>The authentication method used to call the endpoint.</summary>
    [JsiiEnum(nativeType: typeof(AuthType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.AuthType")]
    public enum AuthType
    {
        [JsiiEnumMember(name: "NONE")]
        NONE,
        [JsiiEnumMember(name: "IAM_ROLE")]
        IAM_ROLE
    }
}
