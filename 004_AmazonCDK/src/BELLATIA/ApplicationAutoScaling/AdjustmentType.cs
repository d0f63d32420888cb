/*
 * Declares how a scaling adjustment is read, mapped to the jsii enum by member name. Its only
 * member has value 0, so default(AdjustmentType) equals PERCENT_CHANGE_IN_CAPACITY.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ApplicationAutoScaling
{
    /// <summary>How a scaling adjustment is interpreted.</summary>
    [JsiiEnum(nativeType: typeof(AdjustmentType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationautoscaling.AdjustmentType")]
    public enum AdjustmentType
    {
        [JsiiEnumMember(name: "PERCENT_CHANGE_IN_CAPACITY")]
        PERCENT_CHANGE_IN_CAPACITY
    }
}
