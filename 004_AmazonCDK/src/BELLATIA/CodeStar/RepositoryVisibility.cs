using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeStar
{
    /// <summary>Visibility of the GitHubRepository.</summary>
    [JsiiEnum(nativeType: typeof(RepositoryVisibility), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestar.RepositoryVisibility")]
    public enum RepositoryVisibility
    {
    }
}
