using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties for the EcrSourceAction.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codepipeline_actions.EcrSourceActionProps")]
    public class EcrSourceActionProps : IEcrSourceActionProps, ICommonBellatiaActionProps, ICommonActionProps
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "output", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ Output
        {
            // Required artifact that receives the image details.
            get;
            set;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "repository", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecr.IRepository\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.ECR.IRepository Repository
        {
            // Required container image repository to watch.
            get;
            set;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "imageTag", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? ImageTag
        {
            // Null leaves the tag choice to the runtime default rather than matching an empty tag.
            get;
            set;
        }

        /// <remarks>
        /// default: - A new role is generated automatically
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            // When null a role is generated automatically.
            get;
            set;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string ActionName
        {
            // Required name that identifies this action within its stage.
            get;
            set;
        }

        /// <remarks>
        /// default: RunOrder.Default
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "runOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? RunOrder
        {
            // Stored as double because jsii passes numbers as doubles.
            get;
            set;
        }

        /// <remarks>
        /// default: - the CodePipeline itself will calculate the variables namespace
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "variablesNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? VariablesNamespace
        {
            // Null lets the pipeline compute the namespace.
            get;
            set;
        }
    }
}
