/*
 * Carries the result of enabling batch builds as a by-value jsii structure whose only member is
 * the IAM role, required because it has no JsiiOptional attribute.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.IAM;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>The type returned from `IProject#enableBatchBuilds`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codebuild.BatchBuildConfig")]
    public class BatchBuildConfig : IBatchBuildConfig
    {
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}")]
        public Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            get;
            set;
        }
    }
}
