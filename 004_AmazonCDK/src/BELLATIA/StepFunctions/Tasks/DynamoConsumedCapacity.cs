using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Determines the level of detail about provisioned throughput consumption that is returned.</summary>
    [JsiiEnum(nativeType: typeof(DynamoConsumedCapacity), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoConsumedCapacity")]
    public enum DynamoConsumedCapacity
    {
        [JsiiEnumMember(name: "INDEXES")]
        INDEXES,
        [JsiiEnumMember(name: "TOTAL")]
        TOTAL,
        [JsiiEnumMember(name: "NONE")]
        NONE
    }
}
