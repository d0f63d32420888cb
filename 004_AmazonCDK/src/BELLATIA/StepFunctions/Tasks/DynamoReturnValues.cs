using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Use ReturnValues if you want to get the item attributes as they appear before or after they are changed.</summary>
    [JsiiEnum(nativeType: typeof(DynamoReturnValues), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoReturnValues")]
    public enum DynamoReturnValues
    {
        [JsiiEnumMember(name: "NONE")]
        NONE,
        [JsiiEnumMember(name: "ALL_OLD")]
        ALL_OLD
    }
}
