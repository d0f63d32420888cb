using Amazon.CDK;
using Amazon.CDK.BELLATIA.CodeBuild;
using Amazon.CDK.BELLATIA.CodePipeline;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json;
using System;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.Pipelines
{
    /// <summary>(deprecated) Props for the CDK Pipeline.</summary>
    /// <remarks>
    /// deprecated: Use `CodePipelineProps`
    /// stability: deprecated
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.pipelines.CdkPipelineProps")]
    public class CdkPipelineProps : ICdkPipelineProps
    {
        /// <summary>(deprecated) The artifact that holds the cloud assembly.</summary>
        /// <remarks>stability: deprecated</remarks>
        [JsiiProperty(name: "cloudAssemblyArtifact", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", isOverride: true)]
        [System.Obsolete]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ CloudAssemblyArtifact { get; set; }
        /// <summary>(deprecated) Additional customizations to apply to the asset build CodeBuild projects.</summary>
        /// <remarks>default: Only `codeBuildDefaults` are applied</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "assetBuildSpec", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", isOptional: true, isOverride: true)]
        [System.Obsolete]
        public Amazon.CDK.BELLATIA.CodeBuild.BuildSpec AssetBuildSpec { get; set; }
        /// <summary>(deprecated) Commands to run before installing assets build phase.</summary>
        /// <remarks>default: - No additional commands</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "assetPreInstallCommands", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        [System.Obsolete]
        public string[] AssetPreInstallCommands { get; set; }
        /// <summary>(deprecated) CDK CLI version to use in self-mutation and asset publishing steps.</summary>
        /// <remarks>default: Latest version</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "cdkCliVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        [System.Obsolete]
        public string CdkCliVersion { get; set; }
        /// <summary>(deprecated) The CodePipeline object to use.</summary>
        /// <remarks>default: pipeline is created</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "codePipeline", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Pipeline\"}", isOptional: true, isOverride: true)]
        [System.Obsolete]
        public Amazon.CDK.BELLATIA.CodePipeline.Pipeline CodePipeline { get; set; }
        /// <summary>(deprecated) Create KMS keys for cross-account deployments.</summary>
        /// <remarks>
        /// stability: deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "crossAccountKeys", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        [System.Obsolete]
        public bool? CrossAccountKeys { get; set; }
        /// <summary>(deprecated) A list of credentials used to authenticate to Docker registries.</summary>
        /// <remarks>
        /// default: []
        /// stability: deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "dockerCredentials", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.DockerCredential\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        [System.Obsolete]
        public DockerCredential[] DockerCredentials { get; set; }
        /// <summary>(deprecated) Enable KMS key rotation for the generated KMS keys.</summary>
        /// <remarks>
        /// default: - key rotation is disabled
        /// stability: deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "enableKeyRotation", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        [System.Obsolete]
        public bool? EnableKeyRotation { get; set; }
        /// <summary>(deprecated) Name of the pipeline.</summary>
        /// <remarks>stability: deprecated</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "pipelineName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        [System.Obsolete]
        public string PipelineName { get; set; }
        /// <summary>(deprecated) Indicates whether the pipeline performs a self-mutation.</summary>
        /// <remarks>
        /// default: true
        /// stability: deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "selfMutating", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        [System.Obsolete]
        public bool? SelfMutating { get; set; }
        /// <summary>(deprecated) Additional customizations to apply to the self mutation CodeBuild projects.</summary>
        /// <remarks>default: Only `codeBuildDefaults` are applied</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "selfMutationBuildSpec", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", isOptional: true, isOverride: true)]
        [System.Obsolete]
        public Amazon.CDK.BELLATIA.CodeBuild.BuildSpec SelfMutationBuildSpec { get; set; }
        /// <summary>(deprecated) Publish all asset types using the same IAM Role.</summary>
        /// <remarks>
        /// default: false
        /// stability: deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "singlePublisherPerType", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        [System.Obsolete]
        public bool? SinglePublisherPerType { get; set; }
        /// <summary>(deprecated) The action to use to retrieve the Cloud Assembly from the source.</summary>
        /// <remarks>stability: deprecated</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "sourceAction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.IAction\"}", isOptional: true, isOverride: true)]
        [System.Obsolete]
        public Amazon.CDK.BELLATIA.CodePipeline.IAction SourceAction { get; set; }
        /// <summary>(deprecated) Which subnets to use.</summary>
        /// <remarks>default: All private subnets</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "subnetSelection", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true, isOverride: true)]
        [System.Obsolete]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection SubnetSelection { get; set; }
        /// <summary>(deprecated) Whether to support Docker asset types.</summary>
        /// <remarks>
        /// default: false
        /// stability: deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "supportDockerAssets", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        [System.Obsolete]
        public bool? SupportDockerAssets { get; set; }
        /// <summary>(deprecated) The action to use to synthesize the CDK application.</summary>
        /// <remarks>stability: deprecated</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "synthAction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.IAction\"}", isOptional: true, isOverride: true)]
        [System.Obsolete]
        public Amazon.CDK.BELLATIA.CodePipeline.IAction SynthAction { get; set; }
        /// <summary>(deprecated) The VPC where to execute CodeBuild projects.</summary>
        /// <remarks>default: No VPC is specified</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true, isOverride: true)]
        [System.Obsolete]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc { get; set; }
    }
}
