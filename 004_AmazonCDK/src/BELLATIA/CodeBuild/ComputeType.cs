using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Build machine compute type.</summary>
    [JsiiEnum(nativeType: typeof(ComputeType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.ComputeType")]
    public enum ComputeType
    {
    }
}
