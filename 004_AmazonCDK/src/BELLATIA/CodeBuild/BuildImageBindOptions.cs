using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>The options when binding an `IBuildImage`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codebuild.BuildImageBindOptions")]
    public class BuildImageBindOptions : IBuildImageBindOptions
    {
    }
}
