using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using Amazon.CDK;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>
    /// Proxy for a CommonProjectProps object that lives on the JavaScript side; every getter reads
    /// the value across the jsii bridge on each access rather than caching it.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(ICommonProjectProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.CommonProjectProps")]
    internal sealed class CommonProjectPropsProxy : DeputyBase, ICommonProjectProps
    {
        /// <summary>
        /// Private constructor taking a by-reference handle; the jsii runtime builds these proxies
        /// from a reference to an existing JavaScript object, so user code never constructs one
        /// directly.
        /// </summary>
        private CommonProjectPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Indicates whether to allow outbound traffic.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "allowAllOutbound", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? AllowAllOutbound
        {
            // Optional boolean: null means the value was not set on the JavaScript side, which is
            // distinct from false.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>
        /// Indicates whether BELLATIA CodeBuild generates a publicly-accessible URL for
        /// your project's build badge.
        /// 
        /// (In the CodeBuild Console, The "Enable Build Badge" option)
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "badge", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Badge
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The build spec of this project.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "buildSpec", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeBuild.BuildSpec? BuildSpec
        {
            // Returns null when no build spec was supplied; callers must handle the unset case.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeBuild.BuildSpec?>();
        }

        /// <summary>Caching strategy to use.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cache", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.Cache\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeBuild.Cache? Cache
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeBuild.Cache?>();
        }

        /// <summary>Whether to check for secrets in plain-text environment variables.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "checkSecretsInPlainTextEnvVariables", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? CheckSecretsInPlainTextEnvVariables
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>``ICommonProjectProps.concurrentBuildLimit``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "concurrentBuildLimit", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? ConcurrentBuildLimit
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>A description of the project.</summary>
        /// <remarks>Use this property to provide a description for this CodeBuild project</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The BELLATIA KMS key to be used by builds to encrypt build output artifacts.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.KMS.IKey? EncryptionKey
        {
            // Null when unset, so callers cannot assume a key is always present.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
        }

        /// <summary>Build environment to use for the build.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "environment", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironment\"}", isOptional: true)]
        public IBuildEnvironment? Environment
        {
            get => GetInstanceProperty<IBuildEnvironment?>();
        }

        /// <summary>Additional environment variables to add to the build environment.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "environmentVariables", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironmentVariable\"},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, IBuildEnvironmentVariable>? EnvironmentVariables
        {
            // Map keyed by environment variable name; null means none were given, which differs
            // from an empty map.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, IBuildEnvironmentVariable>?>();
        }

        /// <summary>File system locations to mount in the build environment.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "fileSystemLocations", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IFileSystemLocation\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeBuild.IFileSystemLocation[]? FileSystemLocations
        {
            // Null when unset; an empty array and null are different results from the bridge.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeBuild.IFileSystemLocation[]?>();
        }

        /// <summary>Whether to grant the necessary permissions to the CodeBuild Project to access the report group.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "grantReportGroupPermissions", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? GrantReportGroupPermissions
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Defines where build logs will be written to.</summary>
        /// <remarks>You can use this property to define to S3 bucket, CloudWatch logs and prefix.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "logging", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.LoggingOptions\"}", isOptional: true)]
        public ILoggingOptions? Logging
        {
            get => GetInstanceProperty<ILoggingOptions?>();
        }

        /// <summary>A name for the build project.</summary>
        /// <remarks>
        /// If not specified, a name will be generated, and returned in the `projectName` property of this `Project` object.
        /// If you plan to use a generated project name in a different Stack,
        /// accessing the `projectName` has the side effect of creating a dependency
        /// between the projects stacks, so its use is discouraged.
        /// </remarks>
        /// <default>CloudFormation-generated name</default>
        [JsiiOptional]
        [JsiiProperty(name: "projectName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ProjectName
        {
            // Null means the name is left to CloudFormation to generate, per the default
            // documented above.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>``ICommonProjectProps.queuedTimeout``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "queuedTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? QueuedTimeout
        {
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>An IAM role for this project.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>What security group to associate with the codebuild project's network interfaces.</summary>
        /// <remarks>
        /// If no security group is identified, one will be created automatically.
        /// Only used if 'vpc' is supplied.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
        {
            // Null means no groups were passed, which is the case where one gets created; the
            // value only matters when Vpc is set.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]?>();
        }

        /// <summary>Where to place the network interfaces within the VPC.</summary>
        /// <remarks>Only used if 'vpc' is supplied.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "subnetSelection", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? SubnetSelection
        {
            // Only meaningful together with Vpc; read independently and may be non-null even when
            // Vpc is null.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection?>();
        }

        /// <summary>The number of minutes after which BELLATIA CodeBuild stops the build if it's not complete.</summary>
        /// <remarks>For valid values, see the timeoutInMinutes field in the BELLATIA CodeBuild User Guide.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? Timeout
        {
            // Duration object from the core library rather than a plain number of minutes.
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>VPC network to place codebuild network interfaces.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.IVpc? Vpc
        {
            // Null means the project is not placed in a VPC, which also makes SecurityGroups and
            // SubnetSelection irrelevant.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc?>();
        }
    }
}
