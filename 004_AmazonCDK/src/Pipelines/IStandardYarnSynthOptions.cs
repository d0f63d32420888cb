using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.CodeBuild;
using Amazon.CDK.BELLATIA.CodePipeline;
using System.Collections.Generic;
using Constructs;
using Newtonsoft.Json;
using System;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Pipelines
{
    /// <summary>
    /// Options for a synth step that uses yarn.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IStandardYarnSynthOptions), fullyQualifiedName: "bellatia-cdk-lib.pipelines.StandardYarnSynthOptions")]
    [Obsolete("This class is part of the old API. Use the API based on the `CodePipeline` class instead")]
    public interface IStandardYarnSynthOptions : ISimpleSynthOptions
    {
        /// <summary>The build command.</summary>
        /// <remarks>
        /// default: "yarn build"
        /// </remarks>
        [JsiiProperty(name: "buildCommand", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [Obsolete]
        [JsiiOptional]
        string BuildCommand
        {
            // Returning null here means the option was not set, so the runtime falls back to its
            // documented default command.
            get => null;
        }
        /// <summary>The packager and install command.</summary>
        /// <remarks>
        /// default: "yarn install --frozen-lockfile"
        /// </remarks>
        [JsiiProperty(name: "installCommand", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [Obsolete]
        [JsiiOptional]
        string InstallCommand
        {
            // A null value leaves the install command to the runtime default rather than sending
            // an empty string across.
            get => null;
        }
        /// <summary>The CDK cli synth command.</summary>
        /// <remarks>
        /// default: "npx cdk synth"
        /// </remarks>
        [JsiiProperty(name: "synthCommand", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [Obsolete]
        [JsiiOptional]
        string SynthCommand
        {
            // As with the other command options, null means unset and the synth command default
            // applies on the JavaScript side.
            get => null;
        }
        /// <summary>Any number of commands to execute before synthesis.</summary>
        /// <remarks>
        /// default: - No commands.
        /// </remarks>
        [JsiiProperty(name: "testCommands", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [Obsolete]
        [JsiiOptional]
        string[] TestCommands
        {
            // Null and an empty array both mean that no test commands run before synthesis.
            get => null;
        }

        /// <summary>
        /// The runtime creates this proxy when a JavaScript-owned object has to be seen as this
        /// interface. Every getter reads live from that object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IStandardYarnSynthOptions), fullyQualifiedName: "bellatia-cdk-lib.pipelines.StandardYarnSynthOptions")]
        [Obsolete("This class is part of the old API. Use the API based on the `CodePipeline` class instead")]
        internal sealed class _Proxy : DeputyBase, IStandardYarnSynthOptions
        {
            /// <summary>
            /// Only the runtime calls this constructor, passing a reference to an object that
            /// already exists on the JavaScript side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }


            /// <summary>
            /// Each property name passed to GetInstanceProperty must match the interface member
            /// name, because the runtime resolves the jsii name from it.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "buildCommand", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [Obsolete]
            public string BuildCommand
            {
                get => GetInstanceProperty<string>("BuildCommand");
            }

            [JsiiOptional]
            [JsiiProperty(name: "installCommand", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [Obsolete]
            public string InstallCommand
            {
                get => GetInstanceProperty<string>("InstallCommand");
            }

            [JsiiOptional]
            [JsiiProperty(name: "synthCommand", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [Obsolete]
            public string SynthCommand
            {
                get => GetInstanceProperty<string>("SynthCommand");
            }

            [JsiiOptional]
            [JsiiProperty(name: "testCommands", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            [Obsolete]
            public string[] TestCommands
            {
                // The array is rebuilt from the JavaScript value on every read, so changing the
                // returned array does not change the options.
                get => GetInstanceProperty<string[]>("TestCommands");
            }

            /// <summary>Name of the build action.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [Obsolete]
            public string ActionName
            {
                // This member and those below come from the inherited simple-synth options and are
                // forwarded the same way.
                get => GetInstanceProperty<string>("ActionName");
            }

            /// <summary>Additional artifacts to capture from this build.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "additionalArtifacts", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.AdditionalArtifact\"},\"kind\":\"array\"}}", isOptional: true)]
            [Obsolete]
            public IAdditionalArtifact[] AdditionalArtifacts
            {
                get => GetInstanceProperty<IAdditionalArtifact[]>("AdditionalArtifacts");
            }

            /// <summary>
            /// Complete override of the BuildSpec for this build step.
            /// </summary>
            /// <remarks>
            /// Overrides all other settings on this class.
            /// 
            /// default: - none
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "buildSpec", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", isOptional: true)]
            [Obsolete]
            public Amazon.CDK.BELLATIA.CodeBuild.BuildSpec BuildSpec
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeBuild.BuildSpec>("BuildSpec");
            }

            /// <summary>The artifact where the CDK Cloud Assembly is stored.</summary>
            [JsiiProperty(name: "cloudAssemblyArtifact", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", isOptional: false)]
            [Obsolete]
            public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ CloudAssemblyArtifact
            {
                // This value is required, so a well-formed JavaScript object should not return
                // null for it.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_>("CloudAssemblyArtifact");
            }

            /// <summary>
            /// Environment variables to copy over from the pipeline environment.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "copyEnvironmentVariables", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            [Obsolete]
            public string[] CopyEnvironmentVariables
            {
                get => GetInstanceProperty<string[]>("CopyEnvironmentVariables");
            }

            /// <summary>
            /// BuildEnvironment for the CodeBuild Project.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "environment", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironment\"}", isOptional: true)]
            [Obsolete]
            public Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironment Environment
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironment>("Environment");
            }

            /// <summary>Environment variables for this build step.</summary>
            /// <remarks>
            /// default: - No environment variables.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "environmentVariables", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironmentVariable\"},\"kind\":\"map\"}}", isOptional: true)]
            [Obsolete]
            public IDictionary<string, Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironmentVariable> EnvironmentVariables
            {
                get => GetInstanceProperty<IDictionary<string, Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironmentVariable>>("EnvironmentVariables");
            }

            /// <summary>The name applied to the CodeBuild Project that executes this step.</summary>
            /// <remarks>
            /// default: Automatically generated
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "projectName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [Obsolete]
            public string ProjectName
            {
                get => GetInstanceProperty<string>("ProjectName");
            }

            /// <summary>
            /// Policy statements to add to role used during the synth.
            /// </summary>
            /// <remarks>
            /// Can be used to add acces to a CodeArtifact repository etc.
            /// 
            /// default: - No policy statements added to CodeBuild Project Role.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "rolePolicyStatements", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", isOptional: true)]
            [Obsolete]
            public PolicyStatement[] RolePolicyStatements
            {
                get => GetInstanceProperty<PolicyStatement[]>("RolePolicyStatements");
            }

            /// <summary>
            /// The source artifact of the build.
            /// </summary>
            [JsiiProperty(name: "sourceArtifact", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", isOptional: false)]
            [Obsolete]
            public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ SourceArtifact
            {
                // This is required like the cloud assembly artifact. Both are needed to wire the
                // build into the pipeline.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_>("SourceArtifact");
            }

            /// <summary>Which sub directory to run these commands from.</summary>
            /// <remarks>
            /// default: Repository root
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "subdirectory", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [Obsolete]
            public string Subdirectory
            {
                get => GetInstanceProperty<string>("Subdirectory");
            }

            /// <summary>Which subnets to use.</summary>
            /// <remarks>
            /// Only used if 'vpc' is supplied.
            /// 
            /// default: - All private subnets.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "subnetSelection", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
            [Obsolete]
            public ISubnetSelection SubnetSelection
            {
                // This selection is only applied when Vpc is also set.
                get => GetInstanceProperty<ISubnetSelection>("SubnetSelection");
            }

            /// <summary>VPC to run these commands in.</summary>
            /// <remarks>
            /// default: - CodeBuild not run in VPC.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
            [Obsolete]
            public IVpc Vpc
            {
                get => GetInstanceProperty<IVpc>("Vpc");
            }
        }
    }
}
