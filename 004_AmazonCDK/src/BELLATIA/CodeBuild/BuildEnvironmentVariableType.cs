using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>The type of a build environment variable.</summary>
    [JsiiEnum(nativeType: typeof(BuildEnvironmentVariableType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.BuildEnvironmentVariableType")]
    public enum BuildEnvironmentVariableType
    {
    }
}
