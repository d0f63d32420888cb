using System;
using System.Collections.Generic;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Construction properties for {@link Project}. </summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codebuild.ProjectProps")]
    public class ProjectProps : IProjectProps, ICommonProjectProps
    {
        /// <summary>The primary build artifacts for this CodeBuild Project.</summary>
        /// <remarks>
        /// default: - If not supplied any build will not produce artifacts
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("artifacts", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IArtifacts\"}", true, true)]
        public IArtifacts Artifacts { get; set; }

        /// <summary>Any secondary artifacts for this project.</summary>
        /// <remarks>
        /// default: - no secondary project artifacts.
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("secondaryArtifacts", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IArtifacts\"},\"kind\":\"array\"}}", true, true)]
        public IArtifacts[] SecondaryArtifacts { get; set; }

        /// <summary>Any secondary sources for this project.</summary>
        /// <remarks>
        /// default: - No secondary sources.
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("secondarySources", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ISource\"},\"kind\":\"array\"}}", true, true)]
        public ISource[] SecondarySources { get; set; }

        /// <summary>The source of the build.</summary>
        /// <remarks>
        /// default: - If not supplied then project will not have source. A source must be supplied when used in CodePipeline.
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("source", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ISource\"}", true, true)]
        public ISource Source { get; set; }

        /// <summary>Indicates whether BELLATIA CodeBuild allows all outbound traffic from build containers.</summary>
        /// <remarks>
        /// If `securityGroups` is empty and this property is false, BELLATIA CodeBuild will not allow any outbound traffic.
        /// 
        /// default: true, but if securityGroups is empty, false
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("allowAllOutbound", "{\"primitive\":\"boolean\"}", true, true)]
        public System.Nullable<bool> AllowAllOutbound { get; set; }

        /// <summary>Indicates whether BELLATIA CodeBuild generates a publicly accessible URL for your project's build badge.</summary>
        /// <remarks>
        /// default: false
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("badge", "{\"primitive\":\"boolean\"}", true, true)]
        public System.Nullable<bool> Badge { get; set; }

        /// <summary>The buildspec to be used for this Project.</summary>
        /// <remarks>
        /// This can be either the buildspec file path or inlined buildspec commands.
        /// 
        /// default: - Empty buildspec.
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("buildSpec", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", true, true)]
        public BuildSpec BuildSpec { get; set; }

        /// <summary>Caching options.</summary>
        /// <remarks>
        /// default: - Cache is disabled.
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cache", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.Cache\"}", true, true)]
        public Cache Cache { get; set; }

        /// <summary>Whether to check for the presence of any secrets in the environment variables of the default type, BuildEnvironmentVariableType.PLAINTEXT.</summary>
        /// <remarks>
        /// Since using a secret for the value of that kind of variable would result in it being displayed in plain text
        /// in the BELLATIA Console, the construct will throw an exception if it detects a secret was passed there.
        /// Pass this property as false if you want to skip this validation,
        /// and keep using a secret in a plain text environment variable.
        /// 
        /// default: true
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("checkSecretsInPlainTextEnvVariables", "{\"primitive\":\"boolean\"}", true, true)]
        public System.Nullable<bool> CheckSecretsInPlainTextEnvVariables { get; set; }

        /// <summary>The number of allowed concurrent builds on the project.</summary>
        /// <remarks>
        /// default: no explicit limit is set on CodeBuild
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("concurrentBuildLimit", "{\"primitive\":\"number\"}", true, true)]
        public System.Nullable<double> ConcurrentBuildLimit { get; set; }

        /// <summary>A description of the project.</summary>
        /// <remarks>
        /// Use the description to identify the purpose of the project.
        /// 
        /// default: - No description.
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
        public string Description { get; set; }

        /// <summary>The BELLATIA KMS key to be used by builds to encrypt build output artifacts.</summary>
        /// <remarks>
        /// You cannot use a replication region alias or a multi-Region key.
        /// 
        /// default: - The BELLATIA-managed CMK for Amazon Simple Storage Service (Amazon S3) is used
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("encryptionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true, true)]
        public IKey EncryptionKey { get; set; }

        /// <summary>Build environment to use for the build.</summary>
        /// <remarks>
        /// default: - Linux standard build environment.
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("environment", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironment\"}", true, true)]
        public IBuildEnvironment Environment { get; set; }

        /// <summary>Additional environment variables to add to the build environment.</summary>
        /// <remarks>
        /// default: - No additional environment variables are specified.
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("environmentVariables", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironmentVariable\"},\"kind\":\"map\"}}", true, true)]
        public System.Collections.Generic.IDictionary<string, IBuildEnvironmentVariable> EnvironmentVariables { get; set; }

        /// <summary>The list of file system locations for the build.</summary>
        /// <remarks>
        /// default: no file system locations will be attached to the CodeBuild project.
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("fileSystemLocations", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IFileSystemLocation\"},\"kind\":\"array\"}}", true, true)]
        public IFileSystemLocation[] FileSystemLocations { get; set; }

        /// <summary>Add permissions to project's execution role to create and use test report groups.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("grantReportGroupPermissions", "{\"primitive\":\"boolean\"}", true, true)]
        public System.Nullable<bool> GrantReportGroupPermissions { get; set; }

        /// <summary>Configure logging for this project.</summary>
        /// <remarks>
        /// default: - no logging options are specified.
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("logging", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.LoggingOptions\"}", true, true)]
        public ILoggingOptions Logging { get; set; }

        /// <summary>The physical, human-readable name of the CodeBuild Project.</summary>
        /// <remarks>
        /// default: - name is automatically generated
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("projectName", "{\"primitive\":\"string\"}", true, true)]
        public string ProjectName { get; set; }

        /// <summary>Maximum number of minutes a build is allowed to be queued before it times out.</summary>
        /// <remarks>
        /// default: - `Duration.hours(8)` if an explicit value is not provided
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("queuedTimeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, true)]
        public Duration QueuedTimeout { get; set; }

        /// <summary>Service Role to assume while running the build.</summary>
        /// <remarks>
        /// If not specified, a role will be created.
        /// 
        /// default: - A role is automatically created.
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true, true)]
        public Amazon.CDK.BELLATIA.IAM.IRole Role { get; set; }

        /// <summary>What security group to associate with the codebuild project's network interfaces.</summary>
        /// <remarks>
        /// If no security group is identified, the project will create a single new security group. Multiple security groups can be specified.
        /// 
        /// default: - A new security group is created.
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", true, true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups { get; set; }

        /// <summary>Where to place the network interfaces within the VPC.</summary>
        /// <remarks>
        /// default: - the Vpc default strategy if not specified.
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("subnetSelection", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true, true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection SubnetSelection { get; set; }

        /// <summary>Maximum number of minutes a build is allowed to run before it times out.</summary>
        /// <remarks>
        /// default: - `Duration.minutes(60)` if an explicit value is not provided
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, true)]
        public Duration Timeout { get; set; }

        /// <summary>VPC network to place codebuild network interfaces.</summary>
        /// <remarks>
        /// Specify this if the codebuild project needs access to resources in a VPC.
        /// 
        /// default: - No VPC is specified.
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", true, true)]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc { get; set; }
    }
}
