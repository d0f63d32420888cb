/*
 * Declares the shape returned when artifacts are bound: one required getter carrying the
 * CloudFormation-level artifacts property.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>The type returned from `IArtifacts#bind`.</summary>
    [JsiiInterface(nativeType: typeof(IArtifactsConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.ArtifactsConfig")]
    public interface IArtifactsConfig
    {
        /// <summary>
        /// It has no default body, so every implementer must supply it.
        /// </summary>
        [JsiiProperty(name: "artifactsProperty", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.CfnProject.ArtifactsProperty\"}")]
        BELLATIA.CodeBuild.CfnProject.IArtifactsProperty ArtifactsProperty
        {
            get;
        }
    }
}
