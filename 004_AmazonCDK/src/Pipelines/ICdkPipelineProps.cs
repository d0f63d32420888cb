using Amazon.CDK.BELLATIA.CodeBuild;
using Amazon.CDK.BELLATIA.CodePipeline;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Pipelines
{
    /// <summary>
    /// Properties for a CdkPipeline.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ICdkPipelineProps), fullyQualifiedName: "bellatia-cdk-lib.pipelines.CdkPipelineProps")]
    [Obsolete("This class is part of the old API. Use the API based on the `CodePipeline` class instead")]
    public interface ICdkPipelineProps
    {
        /// <summary>
        /// Output Artifact for the Cloud Assembly.
        /// </summary>
        /// <remarks>
        /// All Stacks and Assets used in the pipeline must be produced by the same synth action.
        /// </remarks>
        [JsiiProperty(name: "cloudAssemblyArtifact", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
        [Obsolete]
        Amazon.CDK.BELLATIA.CodePipeline.Artifact_ CloudAssemblyArtifact
        {
            // This is the only member with no default body, so every implementer must supply it.
            // All stacks and assets in the pipeline must come from the same synth action's output.
            get;
        }

        /// <summary>
        /// BuildSpec for asset publishing.
        /// </summary>
        /// <remarks>
        /// default: - Publish BuildSpec
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "assetBuildSpec", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", isOptional: true)]
        [Obsolete]
        Amazon.CDK.BELLATIA.CodeBuild.BuildSpec AssetBuildSpec
        {
            // Null selects the standard publish build spec.
            get => null;
        }

        /// <summary>
        /// Commands to run before building assets.
        /// </summary>
        /// <remarks>
        /// default: - No extra pre-install commands
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "assetPreInstallCommands", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [Obsolete]
        string[] AssetPreInstallCommands
        {
            // Null means no extra commands run before assets are built. These commands run before
            // the asset build.
            get => null;
        }

        /// <summary>
        /// The CDK CLI version to use in pipeline.
        /// </summary>
        /// <remarks>
        /// The CDK CLI will be installed from NPM.
        /// 
        /// default: - Latest version
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "cdkCliVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [Obsolete]
        string CdkCliVersion
        {
            // Null installs the latest CDK CLI version from NPM. Setting a version pins it.
            get => null;
        }

        /// <summary>
        /// A CodePipeline to generate.
        /// </summary>
        /// <remarks>
        /// If you don't supply this, a new one will be created for you.
        /// 
        /// default: - A new pipeline is created for you.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "codePipeline", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Pipeline\"}", isOptional: true)]
        [Obsolete]
        Amazon.CDK.BELLATIA.CodePipeline.Pipeline CodePipeline
        {
            // Null causes a new pipeline to be created. Supplying one makes the stages get added
            // to that existing pipeline instead.
            get => null;
        }

        /// <summary>
        /// Whether to create KMS keys for cross-account deployments.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "crossAccountKeys", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [Obsolete]
        bool? CrossAccountKeys
        {
            // Null leaves the choice to the JavaScript-side default, which is not stated here.
            get => null;
        }

        /// <summary>
        /// A set of credentials that will be used to authenticate to Docker registries.
        /// </summary>
        /// <remarks>
        /// Specify any credentials necessary within the pipeline to build,
        /// synth, update, or publish assets.
        /// 
        /// default: []
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "dockerCredentials", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.DockerCredential\"},\"kind\":\"array\"}}", isOptional: true)]
        [Obsolete]
        DockerCredential[] DockerCredentials
        {
            // Null is documented as equal to an empty list, so no registry credentials are used.
            // The credentials apply to the build, synth, update and asset publishing steps.
            get => null;
        }

        /// <summary>
        /// Indicates whether to rotate the BELLATIA Key Management Service (BELLATIA KMS) customer master key (CMK) for the artifact bucket every year.
        /// </summary>
        /// <remarks>
        /// default: false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "enableKeyRotation", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [Obsolete]
        bool? EnableKeyRotation
        {
            // Null means false, so the artifact bucket key is not rotated yearly.
            get => null;
        }

        /// <summary>
        /// The name of the CodePipeline pipeline.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "pipelineName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [Obsolete]
        string PipelineName
        {
            // Null lets a pipeline name be generated.
            get => null;
        }

        /// <summary>
        /// Indicates whether the pipeline will be able to update itself.
        /// </summary>
        /// <remarks>
        /// With self-updates disabled (by setting this property to false), if you
        /// wish to update the pipeline itself you will have to manually deploy a new
        /// version using `cdk deploy` from your workstation.
        /// 
        /// default: true
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "selfMutating", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [Obsolete]
        bool? SelfMutating
        {
            // Null means true, so the pipeline updates itself. With false, changes to the pipeline
            // itself must be deployed by hand with `cdk deploy`.
            get => null;
        }

        /// <summary>
        /// BuildSpec for the self mutation project.
        /// </summary>
        /// <remarks>
        /// default: - Default SelfMutation BuildSpec
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "selfMutationBuildSpec", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", isOptional: true)]
        [Obsolete]
        Amazon.CDK.BELLATIA.CodeBuild.BuildSpec SelfMutationBuildSpec
        {
            // Null selects the default self-mutation build spec.
            get => null;
        }

        /// <summary>
        /// Publish all asset types using the same CodeBuild project.
        /// </summary>
        /// <remarks>
        /// Reduces the number of projects required.
        /// 
        /// default: true
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "singlePublisherPerType", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [Obsolete]
        bool? SinglePublisherPerType
        {
            // Null means true, so one CodeBuild project publishes all assets of a given type and
            // fewer projects are needed.
            get => null;
        }

        /// <summary>
        /// The action to use to retrieve the source of your CDK app.
        /// </summary>
        /// <remarks>
        /// You do not need to provide an action of this type
        /// explicitly; one will be created and added for you.
        /// 
        /// If you wish to create that Action yourself, you can create a
        /// `CodeCommitSourceAction` object. Be sure to call `bindAction()` on it
        /// right after creating it, like so:
        /// 
        /// ```ts
        /// const source = new cpactions.CodeCommitSourceAction({
        ///   actionName: 'CdkCodeCommit',
        ///   output: new codepipeline.Artifact('CdkSourceOutput'),
        ///   repository: new codecommit.Repository(this, 'Repository', {
        ///     repositoryName: 'my-cdk-source-repo',
        ///   }),
        /// });
        /// new CdkPipeline(this, 'MyCdk', {
        ///   sourceAction: source,
        ///   synthAction: SimpleSynth.standardYarnSynth({
        ///     sourceArtifact: source.actionProperties.outputs![0],
        ///     cloudAssemblyArtifact,
        ///   }),
        /// });
        /// ```
        /// 
        /// default: - Automatically generated source action
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "sourceAction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.IAction\"}", isOptional: true)]
        [Obsolete]
        Amazon.CDK.BELLATIA.CodePipeline.IAction SourceAction
        {
            // Null causes a source action to be generated. An action supplied here must have
            // bindAction() called on it right after it is created.
            get => null;
        }

        /// <summary>
        /// Subnets to use for CodeBuild projects.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnetSelection", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        [Obsolete]
        Amazon.CDK.BELLATIA.EC2.ISubnetSelection SubnetSelection
        {
            // Null leaves subnet placement to the JavaScript-side default. Subnets chosen here
            // apply to the CodeBuild projects.
            get => null;
        }

        /// <summary>
        /// Enable support for Docker Assets.
        /// </summary>
        /// <remarks>
        /// Requires `selfMutating` to be `true`
        /// 
        /// default: false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "supportDockerAssets", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [Obsolete]
        bool? SupportDockerAssets
        {
            // Null means false. Setting this to true requires selfMutating to be true as well.
            get => null;
        }

        /// <summary>
        /// The action to use to synthesize the CDK app.
        /// </summary>
        /// <remarks>
        /// You do not need to provide an action of this type
        /// explicitly; one will be created and added for you.
        /// 
        /// If you wish to create that Action yourself, you can create a
        /// `SimpleSynthAction` object with the source of your choice. Be sure to
        /// call `bindAction()` on it right after creating it, like so:
        /// 
        /// ```ts
        /// const source = new codepipeline_actions.GitHubSourceAction({
        ///   actionName: 'Github',
        ///   output: sourceArtifact,
        ///   oauthToken: SecretValue.secretsManager('GITHUB_TOKEN_NAME'),
        ///   trigger: codepipeline_actions.GitHubTrigger.WEBHOOK,
        ///   owner: GITHUB_OWNER,
        ///   repo: GITHUB_REPO,
        ///   branch: 'develop',
        /// });
        /// new CdkPipeline(this, 'MyCdk', {
        ///   sourceAction: source,
        ///   synthAction: SimpleSynth.standardNpmSynth({
        ///     sourceArtifact: source.actionProperties.outputs![0],
        ///     cloudAssemblyArtifact,
        ///   }),
        /// });
        /// ```
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "synthAction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.IAction\"}", isOptional: true)]
        [Obsolete]
        Amazon.CDK.BELLATIA.CodePipeline.IAction SynthAction
        {
            // An action supplied here must have bindAction() called on it right after it is
            // created. Its output is expected to feed the cloud assembly artifact.
            get => null;
        }

        /// <summary>
        /// The VPC used by CodeBuild jobs.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        [Obsolete]
        Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            // Null means the CodeBuild jobs are given no VPC from this setting.
            get => null;
        }

        /// <summary>
        /// Deputy interface for "bellatia-cdk-lib.pipelines.CdkPipelineProps".
        /// </summary>
        /// <remarks>
        /// deprecated: this class is part of the old API. Use the API based around the `CodePipeline` class instead
        /// stability: deprecated
        /// </remarks>
        [Obsolete("This class is part of the old API. Use the API based on the `CodePipeline` class instead")]
        [JsiiTypeProxy(nativeType: typeof(ICdkPipelineProps), fullyQualifiedName: "bellatia-cdk-lib.pipelines.CdkPipelineProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Pipelines.ICdkPipelineProps
        {
            /// <summary>
            /// Only the runtime creates this proxy, from a JavaScript object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Output Artifact for the Cloud Assembly.
            /// </summary>
            /// <remarks>
            /// All Stacks and Assets used in the pipeline must be produced by the same synth action.
            /// </remarks>
            [JsiiProperty(name: "cloudAssemblyArtifact", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
            [Obsolete]
            public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ CloudAssemblyArtifact
            {
                // This is required on the JavaScript side, so a properly formed object always
                // carries it. The type name ends in an underscore, which keeps it apart from
                // another name in scope.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_>();
            }

            /// <summary>
            /// BuildSpec for asset publishing.
            /// </summary>
            /// <remarks>
            /// default: - Publish BuildSpec
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "assetBuildSpec", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", isOptional: true)]
            [Obsolete]
            public Amazon.CDK.BELLATIA.CodeBuild.BuildSpec AssetBuildSpec
            {
                // Null here means the default publish build spec applies.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeBuild.BuildSpec>();
            }

            /// <summary>
            /// Commands to run before building assets.
            /// </summary>
            /// <remarks>
            /// default: - No extra pre-install commands
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "assetPreInstallCommands", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            [Obsolete]
            public string[] AssetPreInstallCommands
            {
                // The array is rebuilt from the JavaScript value on every read. It is null when
                // unset.
                get => GetInstanceProperty<string[]>();
            }

            /// <summary>
            /// The CDK CLI version to use in pipeline.
            /// </summary>
            /// <remarks>
            /// The CDK CLI will be installed from NPM.
            /// 
            /// default: - Latest version
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "cdkCliVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [Obsolete]
            public string CdkCliVersion
            {
                // Null means the latest CLI version is used.
                get => GetInstanceProperty<string>();
            }

            /// <summary>
            /// A CodePipeline to generate.
            /// </summary>
            /// <remarks>
            /// If you don't supply this, a new one will be created for you.
            /// 
            /// default: - A new pipeline is created for you.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "codePipeline", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Pipeline\"}", isOptional: true)]
            [Obsolete]
            public Amazon.CDK.BELLATIA.CodePipeline.Pipeline CodePipeline
            {
                // Null means a new pipeline is created.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Pipeline>();
            }

            /// <summary>
            /// Whether to create KMS keys for cross-account deployments.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "crossAccountKeys", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            [Obsolete]
            public bool? CrossAccountKeys
            {
                // This is null when the JavaScript object does not carry the property.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>
            /// A set of credentials that will be used to authenticate to Docker registries.
            /// </summary>
            /// <remarks>
            /// Specify any credentials necessary within the pipeline to build,
            /// synth, update, or publish assets.
            /// 
            /// default: []
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "dockerCredentials", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.DockerCredential\"},\"kind\":\"array\"}}", isOptional: true)]
            [Obsolete]
            public DockerCredential[] DockerCredentials
            {
                // Null is treated as an empty credential list.
                get => GetInstanceProperty<DockerCredential[]>();
            }

            /// <summary>
            /// Indicates whether to rotate the BELLATIA Key Management Service (BELLATIA KMS) customer master key (CMK) for the artifact bucket every year.
            /// </summary>
            /// <remarks>
            /// default: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "enableKeyRotation", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            [Obsolete]
            public bool? EnableKeyRotation
            {
                // Null means false.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>
            /// The name of the CodePipeline pipeline.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "pipelineName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [Obsolete]
            public string PipelineName
            {
                // Null lets a pipeline name be generated.
                get => GetInstanceProperty<string>();
            }

            /// <summary>
            /// Indicates whether the pipeline will be able to update itself.
            /// </summary>
            /// <remarks>
            /// With self-updates disabled (by setting this property to false), if you
            /// wish to update the pipeline itself you will have to manually deploy a new
            /// version using `cdk deploy` from your workstation.
            /// 
            /// default: true
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "selfMutating", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            [Obsolete]
            public bool? SelfMutating
            {
                // Null means true, so self-mutation stays on.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>
            /// BuildSpec for the self mutation project.
            /// </summary>
            /// <remarks>
            /// default: - Default SelfMutation BuildSpec
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "selfMutationBuildSpec", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", isOptional: true)]
            [Obsolete]
            public Amazon.CDK.BELLATIA.CodeBuild.BuildSpec SelfMutationBuildSpec
            {
                // Null selects the default self-mutation build spec.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeBuild.BuildSpec>();
            }

            /// <summary>
            /// Publish all asset types using the same CodeBuild project.
            /// </summary>
            /// <remarks>
            /// Reduces the number of projects required.
            /// 
            /// default: true
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "singlePublisherPerType", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            [Obsolete]
            public bool? SinglePublisherPerType
            {
                // Null means true, so publishers are shared per asset type.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>
            /// The action to use to retrieve the source of your CDK app.
            /// </summary>
            /// <remarks>
            /// You do not need to provide an action of this type
            /// explicitly; one will be created and added for you.
            /// 
            /// If you wish to create that Action yourself, you can create a
            /// `CodeCommitSourceAction` object. Be sure to call `bindAction()` on it
            /// right after creating it, like so:
            /// 
            /// ```ts
            /// const source = new cpactions.CodeCommitSourceAction({
            ///   actionName: 'CdkCodeCommit',
            ///   output: new codepipeline.Artifact('CdkSourceOutput'),
            ///   repository: new codecommit.Repository(this, 'Repository', {
            ///     repositoryName: 'my-cdk-source-repo',
            ///   }),
            /// });
            /// new CdkPipeline(this, 'MyCdk', {
            ///   sourceAction: source,
            ///   synthAction: SimpleSynth.standardYarnSynth({
            ///     sourceArtifact: source.actionProperties.outputs![0],
            ///     cloudAssemblyArtifact,
            ///   }),
            /// });
            /// ```
            /// 
            /// default: - Automatically generated source action
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "sourceAction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.IAction\"}", isOptional: true)]
            [Obsolete]
            public Amazon.CDK.BELLATIA.CodePipeline.IAction SourceAction
            {
                // Null means a source action is generated.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.IAction>();
            }

            /// <summary>
            /// Subnets to use for CodeBuild projects.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "subnetSelection", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
            [Obsolete]
            public Amazon.CDK.BELLATIA.EC2.ISubnetSelection SubnetSelection
            {
                // This is null when no subnet selection was given.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection>();
            }

            /// <summary>
            /// Enable support for Docker Assets.
            /// </summary>
            /// <remarks>
            /// Requires `selfMutating` to be `true`
            /// 
            /// default: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "supportDockerAssets", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            [Obsolete]
            public bool? SupportDockerAssets
            {
                // Null means false. A value of true is valid only together with selfMutating set
                // to true.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>
            /// The action to use to synthesize the CDK app.
            /// </summary>
            /// <remarks>
            /// You do not need to provide an action of this type
            /// explicitly; one will be created and added for you.
            /// 
            /// If you wish to create that Action yourself, you can create a
            /// `SimpleSynthAction` object with the source of your choice. Be sure to
            /// call `bindAction()` on it right after creating it, like so:
            /// 
            /// ```ts
            /// const source = new codepipeline_actions.GitHubSourceAction({
            ///   actionName: 'Github',
            ///   output: sourceArtifact,
            ///   oauthToken: SecretValue.secretsManager('GITHUB_TOKEN_NAME'),
            ///   trigger: codepipeline_actions.GitHubTrigger.WEBHOOK,
            ///   owner: GITHUB_OWNER,
            ///   repo: GITHUB_REPO,
            ///   branch: 'develop',
            /// });
            /// new CdkPipeline(this, 'MyCdk', {
            ///   sourceAction: source,
            ///   synthAction: SimpleSynth.standardNpmSynth({
            ///     sourceArtifact: source.actionProperties.outputs![0],
            ///     cloudAssemblyArtifact,
            ///   }),
            /// });
            /// ```
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "synthAction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.IAction\"}", isOptional: true)]
            [Obsolete]
            public Amazon.CDK.BELLATIA.CodePipeline.IAction SynthAction
            {
                // This is null when no synth action was given.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.IAction>();
            }

            /// <summary>
            /// The VPC used by CodeBuild jobs.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
            [Obsolete]
            public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
            {
                // Null means the CodeBuild jobs get no VPC from this setting.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>();
            }
        }
    }
}
