using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>An input artifact to replace an ECR image name placeholder.</summary>
    /// <remarks>
    /// experimental: true
    /// stability: Experimental
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codepipeline_actions.CodeDeployEcsContainerImageInput")]
    public class CodeDeployEcsContainerImageInput : ICodeDeployEcsContainerImageInput
    {
        /// <summary>
        /// The input file may be either: a JSON file in the form: `{"ImageURI":"..."}`, or a text
        /// file containing just the URI (backwards compatibility).
        /// </summary>
        /// <remarks>
        /// experimental: true
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "input", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ Input
        {
            // Required artifact whose file supplies the image URI used to replace the placeholder.
            get;
            set;
        }

        /// <summary>
        /// The placeholder was either given as `magicEnvVariable(placeholderString)` (CDK applications),
        /// or as the placeholder string itself (CloudFormation templates).
        /// </summary>
        /// <remarks>
        /// experimental: true
        /// 
        /// default: `<IMAGE_NAME>`
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "taskDefinitionPlaceholder", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? TaskDefinitionPlaceholder
        {
            // Null uses the default placeholder; the same text must appear in the task definition
            // template or nothing is replaced.
            get;
            set;
        }
    }
}
