/*
 * Two-choice enum tied to runtime values by the names in its JsiiEnumMember attributes.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Determines whether item collection metrics are returned.</summary>
    [JsiiEnum(nativeType: typeof(DynamoItemCollectionMetrics), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DynamoItemCollectionMetrics")]
    public enum DynamoItemCollectionMetrics
    {
        /// <summary>
        /// Listed first, so its value is 0 and it is the enum's default value.
        /// </summary>
        [JsiiEnumMember(name: "SIZE")]
        SIZE,
        [JsiiEnumMember(name: "NONE")]
        NONE
    }
}
