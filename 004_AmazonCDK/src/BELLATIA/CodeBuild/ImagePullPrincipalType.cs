using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>The type of principal CodeBuild will use to pull your build Docker image.</summary>
    [JsiiEnum(nativeType: typeof(ImagePullPrincipalType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.ImagePullPrincipalType")]
    public enum ImagePullPrincipalType
    {
    }
}
