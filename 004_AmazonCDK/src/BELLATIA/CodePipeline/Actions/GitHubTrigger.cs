using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>If and how the GitHub source action should be triggered.</summary>
    [JsiiEnum(nativeType: typeof(GitHubTrigger), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.GitHubTrigger")]
    public enum GitHubTrigger
    {
    }
}
