using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>The list of event types for CodeBuild projects.</summary>
    [JsiiEnum(nativeType: typeof(ProjectNotificationEvents), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.ProjectNotificationEvents")]
    public enum ProjectNotificationEvents
    {
    }
}
