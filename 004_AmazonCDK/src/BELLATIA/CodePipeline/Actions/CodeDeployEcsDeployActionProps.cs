using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties for the `CodeDeployEcsDeployAction`.</summary>
    /// <remarks>
    /// experimental: true
    /// stability: Experimental
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codepipeline_actions.CodeDeployEcsDeployActionProps")]
    public class CodeDeployEcsDeployActionProps : ICodeDeployEcsDeployActionProps, ICommonBellatiaActionProps, ICommonActionProps
    {
        /// <remarks>
        /// default: 'appspec.yml' in root directory of input artifact
        /// 
        /// experimental: true
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "appSpecTemplateFile", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ArtifactPath\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.CodePipeline.ArtifactPath_? AppSpecTemplateFile
        {
            // Null means the AppSpec file is read from the root of the input artifact under its
            // default name.
            get;
            set;
        }

        /// <summary>
        /// This is the prefix for substitution placeholders in that file.
        /// 
        /// If neither `appSpecTemplateFileInput` nor `taskDefinitionTemplateFileInput` are used then the artifact will not be loaded and no text substitutions are made.
        /// </summary>
        /// <remarks>
        /// experimental: true
        /// 
        /// default: no AppSpec template file substitution placeholders are in use
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "appSpecTemplateInput", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_? AppSpecTemplateInput
        {
            // Setting this artifact turns on placeholder substitution for the AppSpec file; when
            // both template inputs are null, nothing is loaded.
            get;
            set;
        }

        /// <summary>
        /// Input artifacts that replace ECS image name placeholders.
        /// </summary>
        /// <remarks>
        /// experimental: true
        /// 
        /// default: an array containing a single input named `imageDetail`
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "containerImageInputs", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.CodeDeployEcsContainerImageInput\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.CodePipeline.Actions.ICodeDeployEcsContainerImageInput[]? ContainerImageInputs
        {
            // Null means a single default input is used; an explicit array replaces that default
            // rather than adding to it.
            get;
            set;
        }

        /// <remarks>
        /// experimental: true
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "deploymentGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IEcsDeploymentGroup\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.CodeDeploy.IEcsDeploymentGroup DeploymentGroup
        {
            // Required ECS deployment group that receives the deployment.
            get;
            set;
        }

        /// <remarks>
        /// default: 'taskdef.json' in root directory of input artifact
        /// 
        /// experimental: true
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "taskDefinitionTemplateFile", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ArtifactPath\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.CodePipeline.ArtifactPath_? TaskDefinitionTemplateFile
        {
            // Null means the task definition is read from the root of the input artifact under its
            // default name.
            get;
            set;
        }

        /// <summary>
        /// This is the prefix for substitution placeholders in that file.
        /// 
        /// If neither `appSpecTemplateFileInput` nor `taskDefinitionTemplateFileInput` are used then the artifact will not be loaded and no text substitutions are made.
        /// </summary>
        /// <remarks>
        /// experimental: true
        /// 
        /// default: no ECS task definition template file substitution placeholders are in use
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "taskDefinitionTemplateInput", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_? TaskDefinitionTemplateInput
        {
            // Setting this artifact turns on substitution for the task definition file; each
            // container image input needs a matching placeholder there.
            get;
            set;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            // When null the runtime supplies the role used to run the action.
            get;
            set;
        }

        /// <remarks>
        /// experimental: true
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
        /// default: 1
        /// 
        /// experimental: true
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "runOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? RunOrder
        {
            // Stored as double because jsii numbers cross as doubles; actions with equal values
            // run in parallel.
            get;
            set;
        }

        /// <remarks>
        /// default: - a name will be generated, based on the stage and action names,
        /// 
        /// if any of the action's variables were referenced - otherwise,
        /// no namespace will be created.
        /// 
        /// experimental: true
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "variablesNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? VariablesNamespace
        {
            // When null a namespace is generated only if some variable of the action is
            // referenced.
            get;
            set;
        }
    }
}
