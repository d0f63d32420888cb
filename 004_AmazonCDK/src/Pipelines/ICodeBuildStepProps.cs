using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Pipelines
{
    /// <summary>Properties for a step that runs arbitrary commands inside a CodeBuild project.</summary>
    [JsiiInterface(typeof(ICodeBuildStepProps), "bellatia-cdk-lib.pipelines.CodeBuildStepProps")]
    public interface ICodeBuildStepProps : IShellStepProps
    {
        /// <summary>Build environment to use for the build.</summary>
        /// <remarks>default: - LinuxBuildImage.STANDARD_7_0
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("buildEnvironment", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironment\"}", true, false)]
        Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironment? BuildEnvironment
        {
            // This interface extends IShellStepProps, so a CodeBuild step accepts every shell step
            // setting plus these build-project settings.
            get => null;
        }

        /// <summary>BuildSpec that will be merged with the auto-generated one.</summary>
        /// <remarks>All of the disjunct parts of the BuildSpec will be merged with the generated BuildSpec.
        /// If any part overlaps, the value from this `partialBuildSpec` will be used.
        /// If you want to specify a different build spec entirely, set the `commands` property
        /// instead.
        /// default: - BuildSpec automatically generated from the Step's properties
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("partialBuildSpec", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", true, false)]
        Amazon.CDK.BELLATIA.CodeBuild.BuildSpec? PartialBuildSpec
        {
            get => null;
        }

        /// <summary>A name for the CodeBuild project.</summary>
        /// <remarks>default: - Automatically generated name.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("projectName", "{\"primitive\":\"string\"}", true, false)]
        string? ProjectName
        {
            // Null lets the JavaScript side generate the name; a fixed name must be unique where
            // the project is deployed.
            get => null;
        }

        /// <summary>The role that is assumed by the CodeBuild step.</summary>
        /// <remarks>If supplied, this role will be assumed in addition to the default role assumed
        /// by CodeBuild.
        /// default: - A new role is used
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true, false)]
        Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            // The supplied role is assumed on top of the default CodeBuild role, not in place of
            // it.
            get => null;
        }

        /// <summary>Additional policy statements to add to the CodeBuild execution role.</summary>
        /// <remarks>default: - No policy statements added to CodeBuild Project Role
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("rolePolicyStatements", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", true, false)]
        Amazon.CDK.BELLATIA.IAM.PolicyStatement[]? RolePolicyStatements
        {
            // Same meaning as RolePolicy on ICodeBuildOptions but under a different jsii name, so
            // the two are not interchangeable by name.
            get => null;
        }

        /// <summary>Which security group(s) to associate with the project network interfaces.</summary>
        /// <remarks>Only used if 'vpc' is supplied.
        /// default: Security group will be automatically created.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", true, false)]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
        {
            get => null;
        }

        /// <summary>Where to place the network interfaces within the VPC.</summary>
        /// <remarks>Only used if 'vpc' is supplied.
        /// default: - All private subnets.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("subnetSelection", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true, false)]
        Amazon.CDK.BELLATIA.EC2.ISubnetSelection? SubnetSelection
        {
            get => null;
        }

        /// <summary>The VPC where to execute the CodeBuild job.</summary>
        /// <remarks>default: - No VPC
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", true, false)]
        Amazon.CDK.BELLATIA.EC2.IVpc? Vpc
        {
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ICodeBuildStepProps), "bellatia-cdk-lib.pipelines.CodeBuildStepProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Pipelines.ICodeBuildStepProps, IShellStepProps
        {
            /// <summary>
            /// The proxy implements IShellStepProps too, so it also exposes the inherited shell
            /// step members below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Build environment to use for the build.</summary>
            /// <remarks>default: - LinuxBuildImage.STANDARD_7_0
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("buildEnvironment", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironment\"}", true, false)]
            public Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironment? BuildEnvironment
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironment?>();
            }

            /// <summary>BuildSpec that will be merged with the auto-generated one.</summary>
            /// <remarks>All of the disjunct parts of the BuildSpec will be merged with the generated BuildSpec.
            /// If any part overlaps, the value from this `partialBuildSpec` will be used.
            /// If you want to specify a different build spec entirely, set the `commands` property
            /// instead.
            /// default: - BuildSpec automatically generated from the Step's properties
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("partialBuildSpec", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", true, false)]
            public Amazon.CDK.BELLATIA.CodeBuild.BuildSpec? PartialBuildSpec
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeBuild.BuildSpec?>();
            }

            /// <summary>A name for the CodeBuild project.</summary>
            /// <remarks>default: - Automatically generated name.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("projectName", "{\"primitive\":\"string\"}", true, false)]
            public string? ProjectName
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The role that is assumed by the CodeBuild step.</summary>
            /// <remarks>If supplied, this role will be assumed in addition to the default role assumed
            /// by CodeBuild.
            /// default: - A new role is used
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true, false)]
            public Amazon.CDK.BELLATIA.IAM.IRole? Role
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }

            /// <summary>Additional policy statements to add to the CodeBuild execution role.</summary>
            /// <remarks>default: - No policy statements added to CodeBuild Project Role
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("rolePolicyStatements", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", true, false)]
            public Amazon.CDK.BELLATIA.IAM.PolicyStatement[]? RolePolicyStatements
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]?>();
            }

            /// <summary>Which security group(s) to associate with the project network interfaces.</summary>
            /// <remarks>Only used if 'vpc' is supplied.
            /// default: Security group will be automatically created.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", true, false)]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]?>();
            }

            /// <summary>Where to place the network interfaces within the VPC.</summary>
            /// <remarks>Only used if 'vpc' is supplied.
            /// default: - All private subnets.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("subnetSelection", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true, false)]
            public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? SubnetSelection
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection?>();
            }

            /// <summary>The VPC where to execute the CodeBuild job.</summary>
            /// <remarks>default: - No VPC
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", true, false)]
            public Amazon.CDK.BELLATIA.EC2.IVpc? Vpc
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc?>();
            }

            /// <summary>Installation and build commands to run inside the default build image.</summary>
            /// <remarks>Use this if your CodeBuild project needs to install software, or run build
            /// commands as part of the 'build' phase. For complicated and multi-line commands,
            /// consider the use of `bash -lc "..."`.
            /// </remarks>
            [JsiiProperty("commands", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
            public string[] Commands
            {
                // Commands is the only required member of the inherited set, so the null-forgiving
                // operator assumes the bridge always returns an array.
                get => GetInstanceProperty<string[]>()!;
            }

            /// <summary>Named input file sets from other steps.</summary>
            /// <remarks>Map from directory to file set id.
            /// default: - No inputs
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("additionalInputs", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.IFileSetProducer\"},\"kind\":\"map\"}}", true, false)]
            public System.Collections.Generic.IDictionary<string, Amazon.CDK.Pipelines.IFileSetProducer>? AdditionalInputs
            {
                // Keys are directories and values are producers; the JavaScript side resolves each
                // producer into files placed at its key.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.Pipelines.IFileSetProducer>?>();
            }

            /// <summary>Environment variables to set.</summary>
            /// <remarks>You can use either simple string values or a reference to a construct as the
            /// value (usually an instance of `CfnOutput`). In case string values
            /// are given, you may need to use a tokenized string to combine multiple
            /// values.
            /// default: No environment variables
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("env", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
            public System.Collections.Generic.IDictionary<string, string>? Env
            {
                // Values may be tokenized strings that resolve at deployment time rather than
                // literal text.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
            }

            /// <summary>Pass output values from other CloudFormation stacks (via the CfnOutputs from those stacks) in as environment variables.</summary>
            /// <remarks>default: No environment variables.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("envFromCfnOutputs", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnOutput\"},\"kind\":\"map\"}}", true, false)]
            public System.Collections.Generic.IDictionary<string, Amazon.CDK.CfnOutput>? EnvFromCfnOutputs
            {
                // Each CfnOutput is turned into an environment variable named by its key when the
                // step runs.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.CfnOutput>?>();
            }

            /// <summary>The primary input for this script.</summary>
            /// <remarks>Shorthand for `additionalInputs={ '.': input }`.
            ///
            /// default: - No primary input
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("input", "{\"fqn\":\"bellatia-cdk-lib.pipelines.IFileSetProducer\"}", true, false)]
            public Amazon.CDK.Pipelines.IFileSetProducer? Input
            {
                // Equivalent to an AdditionalInputs entry under '.', so setting both with that key
                // overlaps the same directory.
                get => GetInstanceProperty<Amazon.CDK.Pipelines.IFileSetProducer?>();
            }

            /// <summary>Installation commands to run inside the default build image.</summary>
            [JsiiOptional]
            [JsiiProperty("installCommands", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[]? InstallCommands
            {
                get => GetInstanceProperty<string[]?>();
            }

            /// <summary>A directory in the outputs to use as the primary output directory.</summary>
            /// <remarks>Specify `'.'` if the current working directory contains all files
            /// that need to be captured.
            /// default: - Don't capture a primary output directory
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("primaryOutputDirectory", "{\"primitive\":\"string\"}", true, false)]
            public string? PrimaryOutputDirectory
            {
                // Null captures no primary output; '.' captures the whole working directory.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
