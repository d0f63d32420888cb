using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Construction properties for {@link S3Artifacts}.</summary>
    [JsiiInterface(typeof(IS3ArtifactsProps), "bellatia-cdk-lib.bellatia_codebuild.S3ArtifactsProps")]
    public interface IS3ArtifactsProps : IArtifactsProps
    {
        /// <summary>The name of the output bucket.</summary>
        [JsiiProperty("bucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
        Amazon.CDK.BELLATIA.S3.IBucket Bucket
        {
            // Bucket has no default body, so every implementer must supply it. It is the only
            // required member of this contract.
            get;
        }

        /// <summary>If this is false, build output will not be encrypted.</summary>
        /// <remarks>
        /// This is useful if the artifact is directly buildable and deployable by CloudFormation.
        /// For example, if you deploy a lambda application by CloudFormation and the lambda application
        /// refers to an artifact, the input artifact will need to be publicly accessible.
        ///  default: true
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("encryption", "{\"primitive\":\"boolean\"}", true)]
        bool? Encryption
        {
            // default of bool? is null, so an implementer that does not override this leaves
            // encryption at its documented default of true.
            get => default;
        }

        /// <summary>Indicates if the build ID should be included in the path.</summary>
        /// <remarks>
        /// If this is set to true, you will be able to find your artifact in
        /// `s3://&lt;bucket&gt;/&lt;path&gt;/&lt;build-id&gt;/&lt;name&gt;(.zip)`.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("includeBuildId", "{\"primitive\":\"boolean\"}", true)]
        bool? IncludeBuildId
        {
            // No default is documented for this flag. Null leaves the choice to the consumer.
            get => default;
        }

        /// <summary>The name of the build artifact.</summary>
        /// <remarks>default: the project's build ARN</remarks>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        string Name
        {
            // Null means the project's build ARN is used as the name.
            get => null;
        }

        /// <summary>If we should zip the inputs before writing them to S3.</summary>
        /// <remarks>
        /// Setting this to true will generate `.zip` file with the build output.
        ///  default: false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("packageZip", "{\"primitive\":\"boolean\"}", true)]
        bool? PackageZip
        {
            // Null is read as false, so the output is not zipped.
            get => default;
        }

        /// <summary>The URL path of the output artifact.</summary>
        /// <remarks>
        /// If you also specify the `name` property, this will be the S3 URL
        /// of the artifact zip file.
        /// Otherwise, the S3 URL of the directory will match this value.
        ///  default: the initial path component defaults to the project name if `NoArtifacts` is not used as the main artifact
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("path", "{\"primitive\":\"string\"}", true)]
        string Path
        {
            // Whether Name is set changes what this path points to: with Name it is the URL of the
            // zip file, without Name it is the directory.
            get => null;
        }

        /// <summary>
        /// This maps S3ArtifactsProps values onto this proxy. The type and name must match the
        /// interface attribute.
        /// </summary>
        [JsiiTypeProxy(typeof(IS3ArtifactsProps), "bellatia-cdk-lib.bellatia_codebuild.S3ArtifactsProps")]
        internal sealed class _Proxy : DeputyBase, IS3ArtifactsProps
        {
            /// <summary>
            /// The runtime builds this only through the by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the output bucket.</summary>
            [JsiiProperty("bucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
            public Amazon.CDK.BELLATIA.S3.IBucket Bucket
            {
                // Bucket is a required property, so the JavaScript side always supplies it.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket>();
            }

            /// <summary>If this is false, build output will not be encrypted.</summary>
            /// <remarks>
            /// This is useful if the artifact is directly buildable and deployable by CloudFormation.
            /// For example, if you deploy a lambda application by CloudFormation and the lambda application
            /// refers to an artifact, the input artifact will need to be publicly accessible.
            ///  default: true
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("encryption", "{\"primitive\":\"boolean\"}", true)]
            public System.Nullable<bool> Encryption
            {
                // Null means unset. Only an explicit false turns encryption off.
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>Indicates if the build ID should be included in the path.</summary>
            /// <remarks>
            /// If this is set to true, you will be able to find your artifact in
            /// `s3://&lt;bucket&gt;/&lt;path&gt;/&lt;build-id&gt;/&lt;name&gt;(.zip)`.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("includeBuildId", "{\"primitive\":\"boolean\"}", true)]
            public System.Nullable<bool> IncludeBuildId
            {
                // When true, the build ID is inserted between the path and the name in the object
                // key.
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>The name of the build artifact.</summary>
            /// <remarks>default: the project's build ARN</remarks>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
            public string Name
            {
                // Null means the build ARN is used as the name.
                get => GetInstanceProperty<string>();
            }

            /// <summary>If we should zip the inputs before writing them to S3.</summary>
            /// <remarks>
            /// Setting this to true will generate `.zip` file with the build output.
            ///  default: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("packageZip", "{\"primitive\":\"boolean\"}", true)]
            public System.Nullable<bool> PackageZip
            {
                // Null means unset, and the default of false then applies.
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>The URL path of the output artifact.</summary>
            /// <remarks>
            /// If you also specify the `name` property, this will be the S3 URL
            /// of the artifact zip file.
            /// Otherwise, the S3 URL of the directory will match this value.
            ///  default: the initial path component defaults to the project name if `NoArtifacts` is not used as the main artifact
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("path", "{\"primitive\":\"string\"}", true)]
            public string Path
            {
                // This value is read together with Name, as described above.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The identifier to use for this artifact.</summary>
            /// <remarks>
            /// Has to be unique across all output artifacts.
            /// Mandatory for secondary and third artifacts (`secondaryArtifacts`, `tertiaryArtifacts`).
            ///  default: - auto-generated UUID
            /// </remarks>
            /// <see cref="https://docs.bellatia.amazon.com/codebuild/latest/userguide/sample-multi-in-out.html#multi-in-out-cross-reference"/>
            [JsiiOptional]
            [JsiiProperty("identifier", "{\"primitive\":\"string\"}", true)]
            public string Identifier
            {
                // This member is inherited from IArtifactsProps. It must be unique among output
                // artifacts and is required for secondary artifacts.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
