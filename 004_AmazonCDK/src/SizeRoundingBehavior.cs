using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Rounding behaviour when converting between units of `Size`.</summary>
    [JsiiEnum(nativeType: typeof(SizeRoundingBehavior), fullyQualifiedName: "bellatia-cdk-lib.SizeRoundingBehavior")]
    public enum SizeRoundingBehavior
    {
    }
}
