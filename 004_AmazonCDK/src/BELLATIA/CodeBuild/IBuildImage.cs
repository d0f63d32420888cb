using System;
using Amazon.CDK.BELLATIA.ECR;
using Amazon.CDK.BELLATIA.SecretsManager;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <remarks>
    /// stability: External
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IBuildImage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.IBuildImage")]
    public interface IBuildImage
    {
        /// <summary>Returns the default `ComputeType` that this `IBuildImage` will use, if none is supplied.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "defaultComputeType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ComputeType\"}")]
        ComputeType DefaultComputeType
        {
            // Required with no default, because it supplies the compute type whenever
            // IBuildEnvironment.ComputeType is null.
            get;
        }

        /// <summary>The image identifier.</summary>
        /// <remarks>
        /// example: bellatia/codebuild/jruby-1.9.3-2.0.0-preview1:1.0.0
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "imageId", typeJson: "{\"primitive\":\"string\"}")]
        string ImageId
        {
            // Required; this identifier is what the build pulls, so there is no sensible empty
            // default.
            get;
        }

        /// <summary>The image pull principal type, when using this BuildImage in a Project.</summary>
        /// <remarks>
        /// default: ImagePullPrincipalType.CODEBUILD
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "imagePullPrincipalType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ImagePullPrincipalType\"}", isOptional: true)]
        ImagePullPrincipalType? ImagePullPrincipalType
        {
            // Null leaves the principal unset, and the remarks give CODEBUILD as the default.
            get => null;
        }

        /// <summary>
        /// The ECR repository that hosts this image.
        /// 
        /// Will only be present for Amazon ECR images.
        /// </summary>
        /// <remarks>
        /// default: No associated repository/registry
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "repository", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecr.IRepository\"}", isOptional: true)]
        IRepository Repository
        {
            // Null for images not hosted in ECR.
            get => null;
        }

        /// <summary>The secret containing the credentials for the private registry.</summary>
        /// <remarks>
        /// default: No secret
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "secretsManagerCredentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", isOptional: true)]
        ISecret SecretsManagerCredentials
        {
            // Null when the registry needs no credentials.
            get => null;
        }

        /// <summary>The type of build image.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
        string Type
        {
            // Required free-form string rather than an enum, so the C# side does not check which
            // values are valid.
            get;
        }

        /// <summary>Makes a buildspec that runs the given script.</summary>
        /// <param name="entrypoint">the script to run.</param>
        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiMethod(name: "runScriptBuildspec", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}}", parametersJson: "[{\"name\":\"entrypoint\",\"type\":{\"primitive\":\"string\"}}]")]
        BuildSpec RunScriptBuildspec(string entrypoint);

        /// <summary>Allows the image a chance to validate whether the passed configuration is correct.</summary>
        /// <param name="buildEnvironment">the current build environment.</param>
        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiMethod(name: "validate", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}}", parametersJson: "[{\"docs\":{\"summary\":\"the current build environment.\"},\"name\":\"buildEnvironment\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironment\"}}]")]
        string[] Validate(IBuildEnvironment buildEnvironment);
        
        /// <summary>
        /// Images created by the runtime's factory methods reach C# as this proxy, and both methods
        /// are forwarded to the other side of the bridge.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBuildImage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.IBuildImage")]
        internal sealed class _Proxy : DeputyBase, IBuildImage
        {
            /// <summary>
            /// Only the runtime constructs proxies, from an existing reference on the other side of
            /// the bridge.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Returns the default `ComputeType` that this `IBuildImage` will use, if none is supplied.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "defaultComputeType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ComputeType\"}")]
            public ComputeType DefaultComputeType
            {
                get => GetInstanceProperty<ComputeType>();
            }

            /// <summary>The image identifier.</summary>
            /// <remarks>
            /// example: bellatia/codebuild/jruby-1.9.3-2.0.0-preview1:1.0.0
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "imageId", typeJson: "{\"primitive\":\"string\"}")]
            public string ImageId
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The image pull principal type, when using this BuildImage in a Project.</summary>
            /// <remarks>
            /// default: ImagePullPrincipalType.CODEBUILD
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "imagePullPrincipalType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ImagePullPrincipalType\"}", isOptional: true)]
            public ImagePullPrincipalType? ImagePullPrincipalType
            {
                get => GetInstanceProperty<ImagePullPrincipalType?>();
            }

            /// <summary>
            /// The ECR repository that hosts this image.
            /// 
            /// Will only be present for Amazon ECR images.
            /// </summary>
            /// <remarks>
            /// default: No associated repository/registry
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "repository", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecr.IRepository\"}", isOptional: true)]
            public IRepository Repository
            {
                get => GetInstanceProperty<IRepository>();
            }

            /// <summary>The secret containing the credentials for the private registry.</summary>
            /// <remarks>
            /// default: No secret
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "secretsManagerCredentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", isOptional: true)]
            public ISecret SecretsManagerCredentials
            {
                get => GetInstanceProperty<ISecret>();
            }

            /// <summary>The type of build image.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
            public string Type
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>Makes a buildspec that runs the given script.</summary>
            /// <param name="entrypoint">the script to run.</param>
            /// <remarks>
            /// stability: External
            /// </remarks>
            [JsiiMethod(name: "runScriptBuildspec", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}}", parametersJson: "[{\"name\":\"entrypoint\",\"type\":{\"primitive\":\"string\"}}]")]
            public BuildSpec RunScriptBuildspec(string entrypoint)
            {
                // The type array selects the overload signature passed across the bridge and must
                // stay in step with the object array and with parametersJson.
                return InvokeInstanceMethod<BuildSpec>(new System.Type[]{typeof(string)}, new object[]{entrypoint});
            }

            /// <summary>Allows the image a chance to validate whether the passed configuration is correct.</summary>
            /// <param name="buildEnvironment">the current build environment.</param>
            /// <remarks>
            /// stability: External
            /// </remarks>
            [JsiiMethod(name: "validate", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}}", parametersJson: "[{\"docs\":{\"summary\":\"the current build environment.\"},\"name\":\"buildEnvironment\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironment\"}}]")]
            public string[] Validate(IBuildEnvironment buildEnvironment)
            {
                // Returns validation messages rather than throwing, so an empty array means the
                // image raised no objection to this environment.
                return InvokeInstanceMethod<string[]>(new System.Type[]{typeof(IBuildEnvironment)}, new object[]{buildEnvironment});
            }
        }
    }
}
