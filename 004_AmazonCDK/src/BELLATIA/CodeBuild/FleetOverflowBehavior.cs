using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>The compute fleet overflow behavior.</summary>
    [JsiiEnum(nativeType: typeof(FleetOverflowBehavior), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.FleetOverflowBehavior")]
    public enum FleetOverflowBehavior
    {
    }
}
