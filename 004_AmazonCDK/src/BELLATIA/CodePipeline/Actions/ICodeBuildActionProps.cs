using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Linq;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>CodeBuild Action construction properties.</summary>
    [JsiiInterface(nativeType: typeof(ICodeBuildActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.CodeBuildActionProps")]
    public interface ICodeBuildActionProps : ICommonBellatiaActionProps, ICommonActionProps
    {
        /// <summary>The source to use as input for this action.</summary>
        [JsiiProperty(name: "input", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
        Amazon.CDK.BELLATIA.CodePipeline.Artifact_ Input
        {
            get;
        }

        /// <summary>The CodeBuild Project to execute during this action.</summary>
        [JsiiProperty(name: "project", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IProject\"}")]
        Amazon.CDK.BELLATIA.CodeBuild.IProject Project
        {
            get;
        }

        /// <summary>Whether to check for the presence of any secrets in  the environment variables of the default type, BuildEnvironmentVariableType.PLAINTEXT.  Since using a secret for the value of that kind of variable would result in it being displayed in cleartext in the BELLATIA Console, the construct will throw an exception if it detects a secret was passed there.  Pass this property as false if you want to skip this validation,  and keep using a secret in a plain text environment variable.</summary>
        [JsiiProperty(name: "checkSecretsInPlainTextEnvVariables", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        Nullable<System.Boolean> CheckSecretsInPlainTextEnvVariables
        {
            get
            {
                // A default interface member returning null means "not set". Implementers that
                // leave this out report the option as absent, and the other side then applies its
                // own default.
                return null;
            }
        }

        /// <summary>Whether to combine all sub-builds of the batch build into a single action output artifact.</summary>
        [JsiiProperty(name: "combineBatchBuildArtifacts", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        Nullable<System.Boolean> CombineBatchBuildArtifacts
        {
            get
            {
                return null;
            }
        }

        /// <summary>The environment variables that your builds can use.</summary>
        [JsiiProperty(name: "environmentVariables", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironmentVariable\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        IDictionary<string, Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironmentVariable> EnvironmentVariables
        {
            get
            {
                return null;
            }
        }

        /// <summary>Whether to run build in batch mode, i.e. multiple builds of the same project in a single Action.</summary>
        [JsiiProperty(name: "executeBatchBuild", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        Nullable<System.Boolean> ExecuteBatchBuild
        {
            get
            {
                return null;
            }
        }

        /// <summary>Additional sources for the BELLATIA CodeBuild build, besides the main source provided via the ``input`` property.</summary>
        [JsiiProperty(name: "extraInputs", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.CodePipeline.Artifact_[] ExtraInputs
        {
            get
            {
                return null;
            }
        }

        /// <summary>Names of the additional outputs of the action. Specifying these allows actions down the line to consume the artifacts produced by the BELLATIA CodeBuild action.</summary>
        [JsiiProperty(name: "outputs", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.CodePipeline.Artifact_[] Outputs
        {
            get
            {
                return null;
            }
        }

        /// <summary>The type of the CodeBuild action that determines its CodePipeline Category - Build, or Test.</summary>
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.CodeBuildActionType\"}", isOptional: true)]
        [JsiiOptional]
        Nullable<Amazon.CDK.BELLATIA.CodePipeline.Actions.CodeBuildActionType> Type
        {
            get
            {
                return null;
            }
        }

        /// <summary>Proxy class that represents an interface-only JSII type.</summary>
        [JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.CodePipeline.Actions.ICodeBuildActionProps), "bellatia-cdk-lib.bellatia_codepipeline_actions.CodeBuildActionProps")]
        internal sealed class _Proxy : DeputyBase, ICodeBuildActionProps
        {
            /// <summary>
            /// The runtime builds this proxy itself when a value of this interface type arrives
            /// from the other side of the bridge. That is why the constructor is private and takes
            /// only the reference it is handed. User code implements the interface directly and
            /// never calls this.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The source to use as input for this action.</summary>
            [JsiiProperty(name: "input", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
            public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ Input
            {
                // GetInstanceProperty works out which value to fetch from the property it is
                // called in. It reads the JsiiProperty attribute name, "input" here. Renaming that
                // attribute name breaks the lookup, even if the C# name stays the same.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_>()!;
            }

            /// <summary>The CodeBuild Project to execute during this action.</summary>
            [JsiiProperty(name: "project", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IProject\"}")]
            public Amazon.CDK.BELLATIA.CodeBuild.IProject Project
            {
                // This is required by the contract, so it has no default body on the interface.
                // Every implementer must supply a project.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeBuild.IProject>()!;
            }

            /// <summary>Whether to check for the presence of any secrets in  the environment variables of the default type, BuildEnvironmentVariableType.PLAINTEXT.  Since using a secret for the value of that kind of variable would result in it being displayed in cleartext in the BELLATIA Console, the construct will throw an exception if it detects a secret was passed there.  Pass this property as false if you want to skip this validation,  and keep using a secret in a plain text environment variable.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "checkSecretsInPlainTextEnvVariables", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public Nullable<System.Boolean> CheckSecretsInPlainTextEnvVariables
            {
                // Nullable<bool> is read without the null-forgiving operator, so an unset option
                // comes back as null rather than false. Callers must treat null as "use the
                // default", not as "disabled".
                get => GetInstanceProperty<Nullable<System.Boolean>>();
            }

            /// <summary>Whether to combine all sub-builds of the batch build into a single action output artifact.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "combineBatchBuildArtifacts", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public Nullable<System.Boolean> CombineBatchBuildArtifacts
            {
                get => GetInstanceProperty<Nullable<System.Boolean>>();
            }

            /// <summary>The environment variables that your builds can use.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "environmentVariables", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironmentVariable\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironmentVariable> EnvironmentVariables
            {
                // The null-forgiving operator only silences the compiler. This property is
                // optional, so the map can still be null at runtime when it was never set.
                get => GetInstanceProperty<IDictionary<string, Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironmentVariable>>()!;
            }

            /// <summary>Whether to run build in batch mode, i.e. multiple builds of the same project in a single Action.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "executeBatchBuild", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public Nullable<System.Boolean> ExecuteBatchBuild
            {
                get => GetInstanceProperty<Nullable<System.Boolean>>();
            }

            /// <summary>Additional sources for the BELLATIA CodeBuild build, besides the main source provided via the ``input`` property.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "extraInputs", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CodePipeline.Artifact_[] ExtraInputs
            {
                // This may be null when no extra inputs were given, so callers should not assume
                // an empty array.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_[]>()!;
            }

            /// <summary>Names of the additional outputs of the action. Specifying these allows actions down the line to consume the artifacts produced by the BELLATIA CodeBuild action.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CodePipeline.Artifact_[] Outputs
            {
                // This has the same null rule as ExtraInputs. Leaving it unset yields null, not an
                // empty array.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_[]>()!;
            }

            /// <summary>The type of the CodeBuild action that determines its CodePipeline Category - Build, or Test.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.CodeBuildActionType\"}", isOptional: true)]
            public Nullable<Amazon.CDK.BELLATIA.CodePipeline.Actions.CodeBuildActionType> Type
            {
                // Null here means no type was chosen. The enum's own first value is never
                // substituted for it.
                get => GetInstanceProperty<Nullable<Amazon.CDK.BELLATIA.CodePipeline.Actions.CodeBuildActionType>>();
            }

            /// <summary>The IAM Role CodePipeline will use to perform this action.  If not specified, a dedicated role will be generated for you.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole Role
            {
                // This is declared on an inherited props interface, not on ICodeBuildActionProps.
                // The proxy must still implement it because it stands in for the whole interface
                // chain.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>()!;
            }

            /// <summary>The physical, human-readable name to assign to this action, or by default, the ID of the node in the construct tree corresponding to this action. Action names must be unique within a stage.</summary>
            [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}")]
            public string ActionName
            {
                // This is the only inherited member without JsiiOptional. Every action must carry
                // a name, and the summary requires it to be unique within its stage.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The order in which BELLATIA CodePipeline runs this action.  For more information, see the BELLATIA CodePipeline User Guide.  https://docs.bellatia.amazon.com/codepipeline/latest/userguide/reference-pipeline-structure.html#action-requirements</summary>
            [JsiiOptional]
            [JsiiProperty(name: "runOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public Nullable<double> RunOrder
            {
                // This is read as a nullable double because the bridge's number type is a double.
                // Null means no run order was given.
                get => GetInstanceProperty<Nullable<double>>();
            }

            /// <summary>The name of the namespace to use for variables emitted by this action.  The default is an autogenerated, unique name.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "variablesNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string VariablesNamespace
            {
                // This is optional despite the null-forgiving operator, so it may be null when
                // unset.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>CodeCommit Source Action construction properties.</summary>
    [JsiiInterface(nativeType: typeof(ICodeCommitSourceActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.CodeCommitSourceActionProps")]
    public interface ICodeCommitSourceActionProps : ICommonBellatiaActionProps, ICommonActionProps
    {
        /// <summary>The output artifact of this Source Action.</summary>
        [JsiiProperty(name: "output", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
        Amazon.CDK.BELLATIA.CodePipeline.Artifact_ Output
        {
            // This is required. A source action must always name the artifact it produces.
            get;
        }

        /// <summary>The CodeCommit repository.</summary>
        [JsiiProperty(name: "repository", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.IRepository\"}")]
        Amazon.CDK.BELLATIA.CodeCommit.IRepository Repository
        {
            get;
        }

        /// <summary>The branch to use; if not specified, it defaults to ``master``.</summary>
        [JsiiProperty(name: "branch", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string Branch
        {
            get
            {
                // Returning null leaves the branch unset. The default branch named in the summary
                // is applied elsewhere, not here.
                return null;
            }
        }

        /// <summary>Whether the output should be a link that allows CodeBuild to clone the repository, instead of the contents of the repository.</summary>
        [JsiiProperty(name: "codeBuildCloneOutput", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        Nullable<System.Boolean> CodeBuildCloneOutput
        {
            get
            {
                return null;
            }
        }

        /// <summary>Role to be used by on commit event rule.  Used only when trigger value is CloudWatchEvent.  Default: a new role will be created.</summary>
        [JsiiProperty(name: "eventRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.IAM.IRole EventRole
        {
            get
            {
                // Per the summary, this role only matters when the trigger is the events-based
                // kind. With other triggers a value given here has no stated use.
                return null;
            }
        }

        /// <summary>How should CloudWatch Events process the repository events that it receives.  Default: CloudWatchEventTrigger.Events</summary>
        [JsiiProperty(name: "trigger", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.CodeCommitTrigger\"}", isOptional: true)]
        [JsiiOptional]
        Nullable<Amazon.CDK.BELLATIA.CodePipeline.Actions.CodeCommitTrigger> Trigger
        {
            get
            {
                // Null leaves the trigger choice to the other side's default. It is not the same
                // as choosing the enum's first member.
                return null;
            }
        }

        /// <summary>Proxy class that represents an interface-only JSII type.</summary>
        [JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.CodePipeline.Actions.ICodeCommitSourceActionProps), "bellatia-cdk-lib.bellatia_codepipeline_actions.CodeCommitSourceActionProps")]
        internal sealed class _Proxy : DeputyBase, ICodeCommitSourceActionProps
        {
            /// <summary>
            /// The runtime creates this instance from a bridge reference. It is not meant to be
            /// built from C#.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The output artifact of this Source Action.</summary>
            [JsiiProperty(name: "output", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
            public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ Output
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_>()!;
            }

            /// <summary>The CodeCommit repository.</summary>
            [JsiiProperty(name: "repository", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.IRepository\"}")]
            public Amazon.CDK.BELLATIA.CodeCommit.IRepository Repository
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeCommit.IRepository>()!;
            }

            /// <summary>The branch to use; if not specified, it defaults to ``master``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "branch", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Branch
            {
                // The branch may be null at runtime when unset. The null-forgiving operator does
                // not change that.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Whether the output should be a link that allows CodeBuild to clone the repository, instead of the contents of the repository.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "codeBuildCloneOutput", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public Nullable<System.Boolean> CodeBuildCloneOutput
            {
                get => GetInstanceProperty<Nullable<System.Boolean>>();
            }

            /// <summary>Role to be used by on commit event rule.  Used only when trigger value is CloudWatchEvent.  Default: a new role will be created.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "eventRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole EventRole
            {
                // This may be null when unset. The other side then creates its own role, as the
                // summary says.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>()!;
            }

            /// <summary>How should CloudWatch Events process the repository events that it receives.  Default: CloudWatchEventTrigger.Events</summary>
            [JsiiOptional]
            [JsiiProperty(name: "trigger", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.CodeCommitTrigger\"}", isOptional: true)]
            public Nullable<Amazon.CDK.BELLATIA.CodePipeline.Actions.CodeCommitTrigger> Trigger
            {
                // Null means unset, as on the interface default.
                get => GetInstanceProperty<Nullable<Amazon.CDK.BELLATIA.CodePipeline.Actions.CodeCommitTrigger>>();
            }

            /// <summary>The IAM Role CodePipeline will use to perform this action.  If not specified, a dedicated role will be generated for you.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole Role
            {
                // This is inherited from the common action props. It is implemented here so the
                // proxy satisfies every base interface.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>()!;
            }

            /// <summary>The physical, human-readable name to assign to this action, or by default, the ID of the node in the construct tree corresponding to this action. Action names must be unique within a stage.</summary>
            [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}")]
            public string ActionName
            {
                // This is required. It must be unique within the stage.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The order in which BELLATIA CodePipeline runs this action.  For more information, see the BELLATIA CodePipeline User Guide.  https://docs.bellatia.amazon.com/codepipeline/latest/userguide/reference-pipeline-structure.html#action-requirements</summary>
            [JsiiOptional]
            [JsiiProperty(name: "runOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public Nullable<double> RunOrder
            {
                // Null means no run order was given.
                get => GetInstanceProperty<Nullable<double>>();
            }

            /// <summary>The name of the namespace to use for variables emitted by this action.  The default is an autogenerated, unique name.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "variablesNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string VariablesNamespace
            {
                // This may be null when unset. The other side then generates a unique namespace.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>All parameters that concern Docker Image inputs to this CodeDeploy Action.</summary>
    [JsiiInterface(nativeType: typeof(ICodeDeployEcsContainerImageInput), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.CodeDeployEcsContainerImageInput")]
    public interface ICodeDeployEcsContainerImageInput
    {
        /// <summary>The input Artifact of this Action.  You can use the ``#imageUri`` property of this Artifact in the ``taskDefinitionTemplateFile`` parameter, and CodePipeline will substitute that token with the appropriate image URI, taken from the ``imageUri`` attribute of the JSON file forming the source of this Artifact.  This Artifact must be one of the ``inputs`` of this CodePipeline stage. Exactly one CodeDeploy Action in the pipeline must have a container image input specified; this means that if you specify a container image input on this action, you cannot specify any on any other action in this pipeline.</summary>
        [JsiiProperty(name: "input", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
        Amazon.CDK.BELLATIA.CodePipeline.Artifact_ Input
        {
            // This is required. The summary also asks that the artifact be one of the stage's
            // inputs and that only one action in the pipeline carry image inputs. This type does
            // not check either rule.
            get;
        }

        /// <summary>The string you use in your ECS task definition template file as the container name (in the ``"name"`` attribute of the JSON block describing the container for this application).  Given that mapping between an BELLATIA CodeDeploy application and an Amazon ECS app, this mapping enables CodeDeploy to route requests through the load balancer to the container.  Default: 'IMAGE_NAME' is the default placeholder</summary>
        [JsiiProperty(name: "taskDefinitionPlaceholder", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string TaskDefinitionPlaceholder
        {
            get
            {
                // Null means the placeholder default named in the summary applies. This string
                // must match the container name used in the task definition template.
                return null;
            }
        }

        /// <summary>Proxy class that represents an interface-only JSII type.</summary>
        [JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.CodePipeline.Actions.ICodeDeployEcsContainerImageInput), "bellatia-cdk-lib.bellatia_codepipeline_actions.CodeDeployEcsContainerImageInput")]
        internal sealed class _Proxy : DeputyBase, ICodeDeployEcsContainerImageInput
        {
            /// <summary>
            /// The runtime creates this when an element of ContainerImageInputs comes back across
            /// the bridge.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The input Artifact of this Action.  You can use the ``#imageUri`` property of this Artifact in the ``taskDefinitionTemplateFile`` parameter, and CodePipeline will substitute that token with the appropriate image URI, taken from the ``imageUri`` attribute of the JSON file forming the source of this Artifact.  This Artifact must be one of the ``inputs`` of this CodePipeline stage. Exactly one CodeDeploy Action in the pipeline must have a container image input specified; this means that if you specify a container image input on this action, you cannot specify any on any other action in this pipeline.</summary>
            [JsiiProperty(name: "input", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
            public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ Input
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_>()!;
            }

            /// <summary>The string you use in your ECS task definition template file as the container name (in the ``"name"`` attribute of the JSON block describing the container for this application).  Given that mapping between an BELLATIA CodeDeploy application and an Amazon ECS app, this mapping enables CodeDeploy to route requests through the load balancer to the container.  Default: 'IMAGE_NAME' is the default placeholder</summary>
            [JsiiOptional]
            [JsiiProperty(name: "taskDefinitionPlaceholder", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string TaskDefinitionPlaceholder
            {
                // This may be null when unset, despite the null-forgiving operator.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>Construction properties for the {@link CodeDeployEcsDeployAction CodeDeployEcsDeployAction}.</summary>
    [JsiiInterface(nativeType: typeof(ICodeDeployEcsDeployActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.CodeDeployEcsDeployActionProps")]
    public interface ICodeDeployEcsDeployActionProps : ICommonBellatiaActionProps, ICommonActionProps
    {
        /// <summary>The CodeDeploy ECS Deployment Group to deploy to.</summary>
        [JsiiProperty(name: "deploymentGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IEcsDeploymentGroup\"}")]
        Amazon.CDK.BELLATIA.CodeDeploy.IEcsDeploymentGroup DeploymentGroup
        {
            // This is required. It is the only member here without a default.
            get;
        }

        /// <summary>The file name of the template task definition file.  Either this, or ``taskDefinitionTemplateInput`` is required.  Note that your task definition must contain the necessary placeholders for the CodeDeploy ECS deployment to work.  This cannot be specified if ``taskDefinitionTemplateInput`` is. Default: - the TaskDef remains unchanged on CodeDeploy deployments</summary>
        [JsiiProperty(name: "taskDefinitionTemplateFile", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ArtifactPath\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.CodePipeline.ArtifactPath_ TaskDefinitionTemplateFile
        {
            get
            {
                // This property and TaskDefinitionTemplateInput are mutually exclusive, per the
                // summaries. Nothing in this interface enforces that, so the check happens when
                // the action is built on the other side.
                return null;
            }
        }

        /// <summary>The path to the input Artifact where the file is found.  Exactly one of ``taskDefinitionTemplateInput`` and ``taskDefinitionTemplateFile`` must be specified. Default: - the TaskDef remains unchanged on CodeDeploy deployments</summary>
        [JsiiProperty(name: "taskDefinitionTemplateInput", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.CodePipeline.Artifact_ TaskDefinitionTemplateInput
        {
            get
            {
                // This is the counterpart of TaskDefinitionTemplateFile. Setting both, or relying
                // on the summary's "exactly one" while leaving both null, is judged elsewhere.
                return null;
            }
        }

        /// <summary>The file name of the AppSpec file.  Either this, or ``appSpecTemplateInput`` is required.  In addition to CodeDeploy's information, the referenced AppSpec file can contain additional constructs BELLATIA CodePipeline uses to support ECS-based deployments.  For more complete information about the AppSpec file for an ECS deployment, see https://docs.bellatia.amazon.com/codedeploy/latest/userguide/reference-appspec-file-structure-resources.html#reference-appspec-file-structure-resources-ecs  This cannot be specified if ``appSpecTemplateInput`` is. Default: - a default AppSpec file is created</summary>
        [JsiiProperty(name: "appSpecTemplateFile", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ArtifactPath\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.CodePipeline.ArtifactPath_ AppSpecTemplateFile
        {
            get
            {
                // This is paired exclusively with AppSpecTemplateInput. When both are null, the
                // summary says a default AppSpec is created.
                return null;
            }
        }

        /// <summary>The path to the input Artifact where the file is found.  Exactly one of ``appSpecTemplateInput`` and ``appSpecTemplateFile`` must be specified. Default: - a default AppSpec file is created</summary>
        [JsiiProperty(name: "appSpecTemplateInput", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.CodePipeline.Artifact_ AppSpecTemplateInput
        {
            get
            {
                // This is the counterpart of AppSpecTemplateFile. Only one of the two should be
                // set.
                return null;
            }
        }

        /// <summary>The Docker container images that CodeDeploy will substitute into your ECS task definition file.  These key-value pairs will be replaced in the TaskDefinition JSON file, and can then be consumed as "<PLACEHOLDER>" in your ECS application's Container definition.  Exactly one action specified in the Pipeline can have this field. Default: - no image will be replaced</summary>
        [JsiiProperty(name: "containerImageInputs", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.CodeDeployEcsContainerImageInput\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.CodePipeline.Actions.ICodeDeployEcsContainerImageInput[] ContainerImageInputs
        {
            get
            {
                // Null means no images are substituted. Per the summary, at most one action in the
                // pipeline may set this field.
                return null;
            }
        }

        /// <summary>Proxy class that represents an interface-only JSII type.</summary>
        [JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.CodePipeline.Actions.ICodeDeployEcsDeployActionProps), "bellatia-cdk-lib.bellatia_codepipeline_actions.CodeDeployEcsDeployActionProps")]
        internal sealed class _Proxy : DeputyBase, ICodeDeployEcsDeployActionProps
        {
            /// <summary>
            /// The runtime builds this proxy from a bridge reference. Its property order differs
            /// from the interface's, which has no effect because lookup is by attribute name.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The file name of the AppSpec file.  Either this, or ``appSpecTemplateInput`` is required.  In addition to CodeDeploy's information, the referenced AppSpec file can contain additional constructs BELLATIA CodePipeline uses to support ECS-based deployments.  For more complete information about the AppSpec file for an ECS deployment, see https://docs.bellatia.amazon.com/codedeploy/latest/userguide/reference-appspec-file-structure-resources.html#reference-appspec-file-structure-resources-ecs  This cannot be specified if ``appSpecTemplateInput`` is. Default: - a default AppSpec file is created</summary>
            [JsiiOptional]
            [JsiiProperty(name: "appSpecTemplateFile", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ArtifactPath\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CodePipeline.ArtifactPath_ AppSpecTemplateFile
            {
                // This may be null when unset. Check it together with AppSpecTemplateInput.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.ArtifactPath_>()!;
            }

            /// <summary>The path to the input Artifact where the file is found.  Exactly one of ``appSpecTemplateInput`` and ``appSpecTemplateFile`` must be specified. Default: - a default AppSpec file is created</summary>
            [JsiiOptional]
            [JsiiProperty(name: "appSpecTemplateInput", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ AppSpecTemplateInput
            {
                // This may be null when unset.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_>()!;
            }

            /// <summary>The Docker container images that CodeDeploy will substitute into your ECS task definition file.  These key-value pairs will be replaced in the TaskDefinition JSON file, and can then be consumed as "<PLACEHOLDER>" in your ECS application's Container definition.  Exactly one action specified in the Pipeline can have this field. Default: - no image will be replaced</summary>
            [JsiiOptional]
            [JsiiProperty(name: "containerImageInputs", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.CodeDeployEcsContainerImageInput\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CodePipeline.Actions.ICodeDeployEcsContainerImageInput[] ContainerImageInputs
            {
                // This may be null when unset. Each element comes back as an
                // ICodeDeployEcsContainerImageInput proxy.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Actions.ICodeDeployEcsContainerImageInput[]>()!;
            }

            /// <summary>The CodeDeploy ECS Deployment Group to deploy to.</summary>
            [JsiiProperty(name: "deploymentGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IEcsDeploymentGroup\"}")]
            public Amazon.CDK.BELLATIA.CodeDeploy.IEcsDeploymentGroup DeploymentGroup
            {
                // This is required. The runtime value is a proxy for the deployment group.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeDeploy.IEcsDeploymentGroup>()!;
            }

            /// <summary>The file name of the template task definition file.  Either this, or ``taskDefinitionTemplateInput`` is required.  Note that your task definition must contain the necessary placeholders for the CodeDeploy ECS deployment to work.  This cannot be specified if ``taskDefinitionTemplateInput`` is. Default: - the TaskDef remains unchanged on CodeDeploy deployments</summary>
            [JsiiOptional]
            [JsiiProperty(name: "taskDefinitionTemplateFile", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ArtifactPath\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CodePipeline.ArtifactPath_ TaskDefinitionTemplateFile
            {
                // This may be null when unset. It is exclusive with TaskDefinitionTemplateInput.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.ArtifactPath_>()!;
            }

            /// <summary>The path to the input Artifact where the file is found.  Exactly one of ``taskDefinitionTemplateInput`` and ``taskDefinitionTemplateFile`` must be specified. Default: - the TaskDef remains unchanged on CodeDeploy deployments</summary>
            [JsiiOptional]
            [JsiiProperty(name: "taskDefinitionTemplateInput", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ TaskDefinitionTemplateInput
            {
                // This may be null when unset.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_>()!;
            }

            /// <summary>The IAM Role CodePipeline will use to perform this action.  If not specified, a dedicated role will be generated for you.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole Role
            {
                // This is inherited. Null means a dedicated role is generated, as the summary
                // states.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>()!;
            }

            /// <summary>The physical, human-readable name to assign to this action, or by default, the ID of the node in the construct tree corresponding to this action. Action names must be unique within a stage.</summary>
            [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}")]
            public string ActionName
            {
                // This is required for every action. It must be unique within the stage.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The order in which BELLATIA CodePipeline runs this action.  For more information, see the BELLATIA CodePipeline User Guide.  https://docs.bellatia.amazon.com/codepipeline/latest/userguide/reference-pipeline-structure.html#action-requirements</summary>
            [JsiiOptional]
            [JsiiProperty(name: "runOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public Nullable<double> RunOrder
            {
                // Null means no run order was given.
                get => GetInstanceProperty<Nullable<double>>();
            }

            /// <summary>The name of the namespace to use for variables emitted by this action.  The default is an autogenerated, unique name.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "variablesNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string VariablesNamespace
            {
                // This may be null when unset. A unique name is then generated.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
