using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Environment type for Linux Docker images or Windows Docker images.</summary>
    [JsiiEnum(nativeType: typeof(EnvironmentType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.EnvironmentType")]
    public enum EnvironmentType
    {
    }
}
