using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Fleet build machine compute type.</summary>
    [JsiiEnum(nativeType: typeof(FleetComputeType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.FleetComputeType")]
    public enum FleetComputeType
    {
    }
}
