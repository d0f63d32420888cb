using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>The types of webhook event actions.</summary>
    [JsiiEnum(nativeType: typeof(EventAction), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.EventAction")]
    public enum EventAction
    {
    }
}
