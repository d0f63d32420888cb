/*
 * Exposes ARM Linux build images to .NET as a jsii class implementing IBuildImage. Predefined
 * images are held in static properties, and three static factories build an image from an image
 * identifier, a Docker registry name or an ECR repository. Instance members read the image's
 * settings and call its methods. Every member forwards to the JavaScript class named in the
 * JsiiClass attribute through InvokeStaticMethod, InvokeInstanceMethod or the property getters.
 * There is no public constructor, so instances come from the static properties and factories, or
 * from subclasses through the protected constructors.
 */
using System;
using System.ComponentModel;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.ECR;
using Amazon.CDK.BELLATIA.SecretsManager;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    [JsiiClass(typeof(LinuxArmBuildImage), "bellatia-cdk-lib.bellatia_codebuild.LinuxArmBuildImage", null)]
    public class LinuxArmBuildImage: DeputyBase, IBuildImage
    {
        /// <summary>
        /// This constructor wraps a reference to an existing JavaScript instance; it is hidden from
        /// editor completion and, being protected, reachable only from subclasses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LinuxArmBuildImage(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Subclasses use this constructor to create a new JavaScript-side instance from
        /// DeputyProps, rather than wrapping an existing one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LinuxArmBuildImage(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The Obsolete attribute makes each use of this image raise a build warning that points to
        /// AMAZON_LINUX_2_STANDARD_3_0.
        /// </summary>
        [JsiiProperty("AMAZON_LINUX_2_STANDARD_1_0", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IBuildImage\"}")]
        [Obsolete("Use {@link LinuxArmBuildImage.AMAZON_LINUX_2_STANDARD_3_0 } instead.")]
        public static IBuildImage AMAZON_LINUX_2_STANDARD_1_0
        {
            // This static auto-property is initialized once, when the class's static members are
            // first used, so every later read returns the same image object; there is no setter.
            get;
        } = GetStaticProperty<IBuildImage>(typeof(LinuxArmBuildImage), "AMAZON_LINUX_2_STANDARD_1_0");

        [JsiiProperty("AMAZON_LINUX_2_STANDARD_2_0", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IBuildImage\"}")]
        public static IBuildImage AMAZON_LINUX_2_STANDARD_2_0
        {
            get;
        } = GetStaticProperty<IBuildImage>(typeof(LinuxArmBuildImage), "AMAZON_LINUX_2_STANDARD_2_0");

        [JsiiProperty("AMAZON_LINUX_2_STANDARD_3_0", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IBuildImage\"}")]
        public static IBuildImage AMAZON_LINUX_2_STANDARD_3_0
        {
            get;
        } = GetStaticProperty<IBuildImage>(typeof(LinuxArmBuildImage), "AMAZON_LINUX_2_STANDARD_3_0");

        [JsiiProperty("AMAZON_LINUX_2023_STANDARD_2_0", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IBuildImage\"}")]
        public static IBuildImage AMAZON_LINUX_2023_STANDARD_2_0
        {
            get;
        } = GetStaticProperty<IBuildImage>(typeof(LinuxArmBuildImage), "AMAZON_LINUX_2023_STANDARD_2_0");

        [JsiiProperty("AMAZON_LINUX_2023_STANDARD_3_0", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IBuildImage\"}")]
        public static IBuildImage AMAZON_LINUX_2023_STANDARD_3_0
        {
            get;
        } = GetStaticProperty<IBuildImage>(typeof(LinuxArmBuildImage), "AMAZON_LINUX_2023_STANDARD_3_0");

        /// <param name="id">The image identifier.</param>
        [JsiiMethod("fromCodeBuildImageId", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IBuildImage\"}}", "[{\"docs\":{\"summary\":\"The image identifier.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}}]")]
        public static IBuildImage FromCodeBuildImageId(string id)
        {
            // The type array gives the declared type of each argument, in the same order as the
            // value array, so each value can be converted to its jsii type; here it holds one
            // string.
            return InvokeStaticMethod<IBuildImage>(typeof(LinuxArmBuildImage), new System.Type[]{typeof(string)}, new object[]{id});
        }

        [JsiiMethod("fromDockerRegistry", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IBuildImage\"}}", "[{\"name\":\"name\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.DockerImageOptions\"}}]")]
        public static IBuildImage FromDockerRegistry(string name, IDockerImageOptions options = null)
        {
            // The options default to null and are still placed in the value array, so a call
            // without options sends null for the optional argument.
            return InvokeStaticMethod<IBuildImage>(typeof(LinuxArmBuildImage), new System.Type[]{typeof(string), typeof(IDockerImageOptions)}, new object[]{name, options});
        }

        /// <param name="repository">The ECR repository.</param>
        /// <param name="tagOrDigest">Image tag or digest (default testlatesttest, digests must start with `sha256:`).</param>
        [JsiiMethod("fromEcrRepository", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IBuildImage\"}}", "[{\"docs\":{\"summary\":\"The ECR repository.\"},\"name\":\"repository\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecr.IRepository\"}},{\"docs\":{\"summary\":\"Image tag or digest (default testlatesttest, digests must start with `sha256:`).\"},\"name\":\"tagOrDigest\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
        public static IBuildImage FromEcrRepository(IRepository repository, string tagOrDigest = null)
        {
            // A null tagOrDigest is forwarded unchanged; this method applies no default and does
            // not check the sha256: prefix named in its doc.
            return InvokeStaticMethod<IBuildImage>(typeof(LinuxArmBuildImage), new System.Type[]{typeof(IRepository), typeof(string)}, new object[]{repository, tagOrDigest});
        }

        [JsiiMethod("runScriptBuildspec", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}}", "[{\"name\":\"entrypoint\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual BuildSpec RunScriptBuildspec(string entrypoint)
        {
            // This is an instance call on the wrapped JavaScript object; the entrypoint string is
            // passed through and the result is returned as a BuildSpec.
            return InvokeInstanceMethod<BuildSpec>(new System.Type[]{typeof(string)}, new object[]{entrypoint});
        }

        /// <param name="buildEnvironment">BuildEnvironment.</param>
        [JsiiMethod("validate", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}}", "[{\"docs\":{\"summary\":\"BuildEnvironment.\"},\"name\":\"buildEnvironment\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironment\"}}]")]
        public virtual string[] Validate(IBuildEnvironment buildEnvironment)
        {
            // The strings produced for the given build environment are returned as an array; this
            // method adds no checks of its own.
            return InvokeInstanceMethod<string[]>(new System.Type[]{typeof(IBuildEnvironment)}, new object[]{buildEnvironment});
        }

        [JsiiProperty("defaultComputeType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ComputeType\"}")]
        public virtual ComputeType DefaultComputeType
        {
            get => GetInstanceProperty<ComputeType>();
        }

        [JsiiProperty("imageId", "{\"primitive\":\"string\"}")]
        public virtual string ImageId
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("type", "{\"primitive\":\"string\"}")]
        public virtual string Type
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// As an optional property, this is read as a nullable enum and may be null when the image
        /// sets no pull principal type.
        /// </summary>
        [JsiiOptional, JsiiProperty("imagePullPrincipalType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ImagePullPrincipalType\"}", true)]
        public virtual ImagePullPrincipalType? ImagePullPrincipalType
        {
            get => GetInstanceProperty<ImagePullPrincipalType?>();
        }

        [JsiiOptional, JsiiProperty("repository", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecr.IRepository\"}", true)]
        public virtual IRepository Repository
        {
            get => GetInstanceProperty<IRepository>();
        }

        /// <summary>
        /// As marked by JsiiOptional, this may be null, so callers must check it before use.
        /// </summary>
        [JsiiOptional, JsiiProperty("secretsManagerCredentials", "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", true)]
        public virtual ISecret SecretsManagerCredentials
        {
            get => GetInstanceProperty<ISecret>();
        }
    }
}
