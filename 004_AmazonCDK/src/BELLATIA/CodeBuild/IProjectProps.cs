using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Properties for a Project type.</summary>
    /// <remarks>
    /// Unlike {@link PipelineProjectProps},
    /// in this interface the {@link source} field is optional.
    /// </remarks>
    [JsiiInterface(typeof(IProjectProps), "bellatia-cdk-lib.bellatia_codebuild.ProjectProps")]
    public interface IProjectProps : ICommonProjectProps
    {
        /// <summary>Output artifacts from CodeBuild.</summary>
        /// <remarks>default: CodePipeline will generate artifacts.</remarks>
        [JsiiOptional]
        [JsiiProperty("artifacts", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IArtifacts\"}", true)]
        IArtifacts Artifacts
        {
            // Default interface members return null, so an implementer that does not override this
            // property leaves artifacts unset and the property is treated as omitted.
            get => null;
        }

        /// <summary>Defines where output secondary artifacts will be stored.</summary>
        /// <remarks>You can use a maximum of 12 secondary artifacts per build project. default: No secondary build artifacts will be stored.</remarks>
        [JsiiOptional]
        [JsiiProperty("secondaryArtifacts", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IArtifacts\"},\"kind\":\"array\"}}", true)]
        IArtifacts[] SecondaryArtifacts
        {
            // Null here means no secondary artifacts, which is different from an empty array.
            get => null;
        }

        /// <summary>Defines where to input secondary sources.</summary>
        /// <remarks>You can use a maximum of 12 secondary sources per build project. default: - no secondary sources.</remarks>
        [JsiiOptional]
        [JsiiProperty("secondarySources", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ISource\"},\"kind\":\"array\"}}", true)]
        ISource[] SecondarySources
        {
            // Null is the omitted case. An implementer that overrides this must still keep to the
            // 12-source limit stated above.
            get => null;
        }

        /// <summary>The source of the build.</summary>
        /// <remarks>default: - no source.</remarks>
        [JsiiOptional]
        [JsiiProperty("source", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ISource\"}", true)]
        ISource Source
        {
            // Source is optional on this contract, so null is a valid value and does not mean the
            // contract is broken.
            get => null;
        }

        /// <summary>
        /// The runtime uses this attribute to choose the proxy type when a ProjectProps value comes
        /// back from the JavaScript side. The type and fully qualified name must match the
        /// interface attribute above.
        /// </summary>
        [JsiiTypeProxy(typeof(IProjectProps), "bellatia-cdk-lib.bellatia_codebuild.ProjectProps")]
        internal sealed class _Proxy : DeputyBase, IProjectProps
        {
            /// <summary>
            /// The runtime builds proxies only through the by-reference handle, so this constructor
            /// is private and takes no other state.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Output artifacts from CodeBuild.</summary>
            /// <remarks>default: CodePipeline will generate artifacts.</remarks>
            [JsiiOptional]
            [JsiiProperty("artifacts", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IArtifacts\"}", true)]
            public IArtifacts Artifacts
            {
                // Each read goes through the bridge and reads the current value from the
                // JavaScript object, so a null result means the property was never set there.
                get => GetInstanceProperty<IArtifacts>();
            }

            /// <summary>Defines where output secondary artifacts will be stored.</summary>
            /// <remarks>You can use a maximum of 12 secondary artifacts per build project. default: No secondary build artifacts will be stored.</remarks>
            [JsiiOptional]
            [JsiiProperty("secondaryArtifacts", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IArtifacts\"},\"kind\":\"array\"}}", true)]
            public IArtifacts[] SecondaryArtifacts
            {
                // A new array is built from the bridged value on each read. Changing its elements
                // does not write anything back.
                get => GetInstanceProperty<IArtifacts[]>();
            }

            /// <summary>Defines where to input secondary sources.</summary>
            /// <remarks>You can use a maximum of 12 secondary sources per build project. default: - no secondary sources.</remarks>
            [JsiiOptional]
            [JsiiProperty("secondarySources", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ISource\"},\"kind\":\"array\"}}", true)]
            public ISource[] SecondarySources
            {
                // Reads as null when secondarySources is unset on the JavaScript side.
                get => GetInstanceProperty<ISource[]>();
            }

            /// <summary>The source of the build.</summary>
            /// <remarks>default: - no source.</remarks>
            [JsiiOptional]
            [JsiiProperty("source", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ISource\"}", true)]
            public ISource Source
            {
                // Source is optional on this contract, so callers must handle a null result.
                get => GetInstanceProperty<ISource>();
            }

            /// <summary>Whether to allow the CodeBuild project to send all network traffic.</summary>
            /// <remarks>default: true</remarks>
            [JsiiOptional]
            [JsiiProperty("allowAllOutbound", "{\"primitive\":\"boolean\"}", true)]
            public System.Nullable<bool> AllowAllOutbound
            {
                // The value is nullable because an unset flag must stay distinct from false. Null
                // lets the documented default of true apply.
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>Indicates whether badges are enabled.</summary>
            /// <remarks>
            /// default: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("badge", "{\"primitive\":\"boolean\"}", true)]
            public System.Nullable<bool> Badge
            {
                // Null means unset, and the default of false then applies.
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>Filename or contents of buildspec in JSON format.</summary>
            /// <remarks>
            /// Overrides the buildspec defined in the source action.
            ///  default: - Empty buildspec.
            /// </remarks>
            /// <see cref="https://docs.bellatia.amazon.com/codebuild/latest/userguide/build-spec-ref.html#build-spec-ref-example"/>
            [JsiiOptional]
            [JsiiProperty("buildSpec", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", true)]
            public BuildSpec BuildSpec
            {
                // BuildSpec is a class, not an interface, so the bridge returns the same wrapper
                // type it was given.
                get => GetInstanceProperty<BuildSpec>();
            }

            /// <summary>Caching strategy to use.</summary>
            /// <remarks>
            /// default: Cache.none
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("cache", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.Cache\"}", true)]
            public Cache Cache
            {
                get => GetInstanceProperty<Cache>();
            }

            /// <summary>Whether to check for the presence of any secrets in the environment variables of the default type, BuildEnvironmentVariableType.PLAINTEXT.</summary>
            /// <remarks>
            /// Since using a secret for an environment variable of that type is probably unintended,
            /// CodeBuild by default fails the build in this scenario.
            /// Set this value to false to disable this behaviour.
            ///  default: true
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("checkSecretsInPlainTextEnvVariables", "{\"primitive\":\"boolean\"}", true)]
            public System.Nullable<bool> CheckSecretsInPlainTextEnvVariables
            {
                // Null keeps the documented default of true. Only an explicit false turns the
                // secret check off.
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>The number of concurrent builds that are allowed for this project.</summary>
            /// <remarks>
            /// default: no explicit limit is set
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("concurrentBuildLimit", "{\"primitive\":\"number\"}", true)]
            public System.Nullable<double> ConcurrentBuildLimit
            {
                // JavaScript numbers come across as double, so a whole-number limit such as 5
                // reads as 5.0.
                get => GetInstanceProperty<System.Nullable<double>>();
            }

            /// <summary>A description of the project.</summary>
            /// <remarks>default: - no description</remarks>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
            public string Description
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The BELLATIA KMS key to be used to encrypt the build output artifacts.</summary>
            /// <remarks>
            /// You can use a cross-account KMS key to encrypt the build output artifacts if your service role has permission to that key.
            ///  default: - the BELLATIA-managed key for S3
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("encryptionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true)]
            public Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey
            {
                // Null means the BELLATIA-managed key for S3 is used.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey>();
            }

            /// <summary>Build environment to use for the build.</summary>
            [JsiiOptional]
            [JsiiProperty("environment", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironment\"}", true)]
            public IBuildEnvironment Environment
            {
                // This is the only optional property here with no documented default, so a null
                // result has no stated fallback.
                get => GetInstanceProperty<IBuildEnvironment>();
            }

            /// <summary>Additional environment variables to add to the build environment.</summary>
            /// <remarks>
            /// default: - No additional environment variables are specified.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("environmentVariables", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironmentVariable\"},\"kind\":\"map\"}}", true)]
            public System.Collections.Generic.IDictionary<string, IBuildEnvironmentVariable> EnvironmentVariables
            {
                // The map is keyed by variable name, and each value carries its own type. Null
                // means no extra variables.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, IBuildEnvironmentVariable>>();
            }

            /// <summary>File system locations to mount for the build.</summary>
            /// <remarks>default: none</remarks>
            [JsiiOptional]
            [JsiiProperty("fileSystemLocations", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IFileSystemLocation\"},\"kind\":\"array\"}}", true)]
            public IFileSystemLocation[] FileSystemLocations
            {
                // Null means nothing is mounted.
                get => GetInstanceProperty<IFileSystemLocation[]>();
            }

            /// <summary>Whether to grant project permissions to write to code coverage / test reports.</summary>
            /// <remarks>
            /// If true, grants the necessary permissions to write to all report groups created by this CodeBuild project.
            /// If you want more fine-grained permissions, use the grantReportGroupPermissions method.
            /// </remarks>
            /// <see cref="https://docs.bellatia.amazon.com/codebuild/latest/userguide/test-report-group-naming.html#test-report-group-naming-by-resource-based-policies"/>
            [JsiiOptional]
            [JsiiProperty("grantReportGroupPermissions", "{\"primitive\":\"boolean\"}", true)]
            public System.Nullable<bool> GrantReportGroupPermissions
            {
                // Null means the flag was not set.
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>Configure logging for this project.</summary>
            /// <remarks>
            /// default: 
            ///  ``` {
            /// "cloudWatch": { "logGroup": "&lt;generated&gt;" }
            /// }
            ///  ```
            /// </remarks>
            ///  [disable-awslint:ref-via-interface]
            [JsiiOptional]
            [JsiiProperty("logging", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.LoggingOptions\"}", true)]
            public ILoggingOptions Logging
            {
                // Null leads to the generated CloudWatch log group shown above.
                get => GetInstanceProperty<ILoggingOptions>();
            }

            /// <summary>A name for the build project.</summary>
            /// <remarks>default: CloudFormation-generated name</remarks>
            [JsiiOptional]
            [JsiiProperty("projectName", "{\"primitive\":\"string\"}", true)]
            public string ProjectName
            {
                // Null lets CloudFormation generate the name.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The number of minutes a build is allowed to be queued before it times out.</summary>
            /// <remarks>default: - no queue timeout is set</remarks>
            [JsiiOptional]
            [JsiiProperty("queuedTimeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
            public Duration QueuedTimeout
            {
                // Duration is a bridged class and holds a length of time, not a number of minutes.
                get => GetInstanceProperty<Duration>();
            }

            /// <summary>Service Role to assume while running the build.</summary>
            /// <remarks>If role is not specified, a role will be created.  default: - a role is created.</remarks>
            [JsiiOptional]
            [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
            public Amazon.CDK.BELLATIA.IAM.IRole Role
            {
                // Null causes a new role to be created.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
            }

            /// <summary>What security group to associate with the codebuild project's network interfaces.</summary>
            /// <remarks>
            /// If no security group is identified, one will be created automatically.
            /// Only used when a VPC is specified.
            ///  default: - Security group will be automatically created.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", true)]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
            {
                // These groups only have an effect when Vpc is also set.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]>();
            }

            /// <summary>Where to place the network interfaces within the VPC.</summary>
            /// <remarks>Only used when 'vpc' is specified.  default: - private subnets.</remarks>
            [JsiiOptional]
            [JsiiProperty("subnetSelection", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true)]
            public Amazon.CDK.BELLATIA.EC2.ISubnetSelection SubnetSelection
            {
                // This selection only has an effect when Vpc is set. Null means private subnets.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection>();
            }

            /// <summary>The number of minutes after which BELLATIA CodeBuild stops the build if it's not complete.</summary>
            /// <remarks>For valid values, see the timeoutInMinutes field in the BELLATIA CodeBuild User Guide.  default: - 60 minutes</remarks>
            [JsiiOptional]
            [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
            public Duration Timeout
            {
                // Null gives the documented 60-minute default.
                get => GetInstanceProperty<Duration>();
            }

            /// <summary>VPC network to place codebuild network interfaces.</summary>
            /// <remarks>
            /// Specify this if the codebuild project needs to access resources in a VPC.
            ///  default: - No VPC is specified.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", true)]
            public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
            {
                // Setting this turns on SecurityGroups and SubnetSelection. Both are ignored when
                // this is null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>();
            }
        }
    }
}
