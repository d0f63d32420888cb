using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Docker server compute type.</summary>
    [JsiiEnum(nativeType: typeof(DockerServerComputeType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.DockerServerComputeType")]
    public enum DockerServerComputeType
    {
    }
}
