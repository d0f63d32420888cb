/*
 * Carries the result of binding artifacts as a by-value jsii structure: a single ArtifactsProperty
 * holding the CfnProject artifacts settings, required because it lacks JsiiOptional.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>The type returned from `IArtifacts#bind`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codebuild.ArtifactsConfig")]
    public class ArtifactsConfig : IArtifactsConfig
    {
        [JsiiProperty(name: "artifactsProperty", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.CfnProject.ArtifactsProperty\"}")]
        public BELLATIA.CodeBuild.CfnProject.IArtifactsProperty ArtifactsProperty
        {
            get;
            set;
        }
    }
}
