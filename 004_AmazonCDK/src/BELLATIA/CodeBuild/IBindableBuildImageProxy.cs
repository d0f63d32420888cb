using Amazon.CDK.BELLATIA.ECR;
using Amazon.CDK.BELLATIA.SecretsManager;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;
using Constructs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Represents a build environment image.</summary>
    [JsiiTypeProxy(nativeType: typeof(IBindableBuildImage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.IBindableBuildImage")]
    internal sealed class IBindableBuildImageProxy : DeputyBase, IBindableBuildImage, IBuildImage
    {
        /// <summary>
        /// Constructed only by the jsii runtime from a by-reference handle to an existing
        /// JavaScript image object.
        /// </summary>
        private IBindableBuildImageProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The default compute type to use when using this image.</summary>
        [JsiiProperty(name: "defaultComputeType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ComputeType\"}")]
        public Amazon.CDK.BELLATIA.CodeBuild.ComputeType DefaultComputeType
        {
            // Required; used as the compute type whenever the environment does not specify one.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeBuild.ComputeType>()!;
        }

        /// <summary>An identifier that will allow this image to be used as a standard 'build image' (in the `BuildImageProps.buildImage` property).</summary>
        [JsiiProperty(name: "imageId", typeJson: "{\"primitive\":\"string\"}")]
        public string ImageId
        {
            // Required identifier that lets this image be used as a standard build image.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The type of build environment.</summary>
        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
        public string Type
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The type of credentials BELLATIA CodeBuild uses to pull images in your build.</summary>
        /// <remarks>
        /// When using a cross-account or private registry image you must use
        /// SERVICE_ROLE credentials.  When using an BELLATIA CodeBuild curated image
        /// you must use CODEBUILD credentials.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "imagePullPrincipalType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ImagePullPrincipalType\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeBuild.ImagePullPrincipalType? ImagePullPrincipalType
        {
            // Null means unset. Cross-account or private registry images need SERVICE_ROLE
            // credentials, and curated images need CODEBUILD credentials.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeBuild.ImagePullPrincipalType?>();
        }

        /// <summary>The ECR repository that the image is in.</summary>
        /// <remarks>Not all build images live in ECR repositories, so this value is nullable.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "repository", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecr.IRepository\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ECR.IRepository? Repository
        {
            // Null for images that do not live in ECR, so callers must not assume a repository
            // exists.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECR.IRepository?>();
        }

        /// <summary>SecretsManager Secret containing the Registry username for non-ECR images.</summary>
        /// <remarks>
        /// Secret's JSON field names must be 'username' and 'password'
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "secretsManagerCredentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.SecretsManager.ISecret? SecretsManagerCredentials
        {
            // Null when no registry credentials are given; the secret must hold 'username' and
            // 'password' fields.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.SecretsManager.ISecret?>();
        }

        /// <summary>Bind image to the project</summary>
        /// <param name="scope">Construct requesting the image.</param>
        /// <param name="project">Original project.</param>
        /// <param name="options">Generic binding options.</param>
        /// <returns>The binding knobs used.</returns>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildImageConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"project\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IProject\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildImageBindOptions\"}}]")]
        public Amazon.CDK.BELLATIA.CodeBuild.IBuildImageConfig Bind(Constructs.Construct scope, Amazon.CDK.BELLATIA.CodeBuild.IProject project, Amazon.CDK.BELLATIA.CodeBuild.IBuildImageBindOptions options)
        {
            // The three parameter types are listed in the same order as the arguments; changing
            // either list without the other breaks marshalling across the bridge.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CodeBuild.IBuildImageConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(Amazon.CDK.BELLATIA.CodeBuild.IProject), typeof(Amazon.CDK.BELLATIA.CodeBuild.IBuildImageBindOptions)}, new object?[]{scope, project, options})!;
        }

        /// <summary>Generate CodeBuild Project BuildSpec YAML for running an externally-defined script.</summary>
        /// <param name="entrypoint">Path to script to run in source code.</param>
        [JsiiMethod(name: "runScriptBuildspec", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}}", parametersJson: "[{\"name\":\"entrypoint\",\"type\":{\"primitive\":\"string\"}}]")]
        public Amazon.CDK.BELLATIA.CodeBuild.BuildSpec RunScriptBuildspec(string entrypoint)
        {
            // Builds a BuildSpec object on the JavaScript side; the entrypoint is a path inside
            // the source code.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CodeBuild.BuildSpec>(new System.Type[]{typeof(string)}, new object?[]{entrypoint})!;
        }

        /// <summary>Allows the image a chance to validate whether the passed configuration is correct.</summary>
        /// <param name="buildEnvironment">The current build environment.</param>
        /// <returns>
        /// An array of descriptions of error messages.
        /// The array should be empty if the image is valid for its passed configuration.
        /// </returns>
        [JsiiMethod(name: "validate", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}}", parametersJson: "[{\"docs\":{\"summary\":\"the current build environment.\"},\"name\":\"buildEnvironment\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironment\"}}]")]
        public string[] Validate(Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironment buildEnvironment)
        {
            // An empty array means the environment is valid for this image; each element is one
            // error message.
            return InvokeInstanceMethod<string[]>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironment)}, new object?[]{buildEnvironment})!;
        }
    }
}
