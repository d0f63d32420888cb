using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Construction properties for {@link S3Artifacts}. </summary>
    /// <example>
    /// var expablePublicBucket = new Bucket(this, "expablebucket", new BucketProps {
    ///     PublicReadAccess = true,
    ///     BlockPublicAccess = new BlockPublicAccess(new BlockPublicAccessOptions {
    ///         BlockPublicPolicy = false,
    ///     }),
    /// });
    /// var artifacts = Artifacts.S3(new S3ArtifactsProps {
    ///     Bucket = expablePublicBucket,
    ///     IncludeBuildId = false,
    ///     PackageZip = true,
    ///     Path = "/sample",
    ///     Identifier = "AddArtifact1",
    /// });
    /// new Project(this, "OutputArtifactProj", new ProjectProps {
    ///     BuildSpec = BuildSpec.FromObject(new Dictionary<string, object> {
    ///         ["version"] = "0.2",
    ///         ["phases"] = new Dictionary<string, Dictionary<string, string[]>> {
    ///             ["build"] = new Dictionary<string, string[]> {
    ///                 ["commands"] = new [] { "ls" },
    ///             },
    ///         },
    ///         ["artifacts"] = new Dictionary<string, object>[] {
    ///             new Dictionary<string, object> {
    ///                 ["files"] = new [] { "**/*" },
    ///             },
    ///         },
    ///     }),
    ///     Artifacts = artifacts,
    /// });
    /// </example>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codebuild.S3ArtifactsProps")]
    public class S3ArtifactsProps : IS3ArtifactsProps, IArtifactsProps
    {
        /// <summary>The name of the output bucket.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("bucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
        public IBucket Bucket { get; set; }

        /// <summary>If this is false, build output will not be encrypted.</summary>
        /// <remarks>
        /// By default, output is encrypted using your BELLATIA Key Management Service customer master key (CMK) or your account's Amazon S3 CMK if a customer-specific CMK is not configured in your project.
        /// 
        /// default: true
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("encryption", "{\"primitive\":\"boolean\"}", true, true)]
        public System.Nullable<bool> Encryption { get; set; }

        /// <summary>Indicates if the build ID should be included in the path.</summary>
        /// <remarks>
        /// If this is set to true, then the build artifact will be stored in "<path>/<buildid>/<name>".
        /// 
        /// default: false
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("includeBuildId", "{\"primitive\":\"boolean\"}", true, true)]
        public System.Nullable<bool> IncludeBuildId { get; set; }

        /// <summary>The name of the build output ZIP file or folder inside the bucket.</summary>
        /// <remarks>
        /// You must only specify one of name or identifier properties, not both.
        /// 
        /// default: - either identifier or name needs to be set
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, true)]
        public string Name { get; set; }

        /// <summary>Indicates if build artifacts will be packaged into a ZIP file.</summary>
        /// <remarks>
        /// If this is not set, then output files are uploaded directly to S3;
        /// otherwise, a ZIP file will first be created and then uploaded to S3;
        /// that is, "[path]/[identifier].zip" if identifier is set, and "[path]/[name].zip" is identifier is not set.
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("packageZip", "{\"primitive\":\"boolean\"}", true, true)]
        public System.Nullable<bool> PackageZip { get; set; }

        /// <summary>The path inside of the bucket for the build output .zip file or folder.</summary>
        /// <remarks>
        /// The full S3 object key will be "<path>/<artifact-id>.zip" if `packageZip` is true,
        /// or "<path>/<artifact-id>" otherwise.
        /// 
        /// default: - "/".
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("path", "{\"primitive\":\"string\"}", true, true)]
        public string Path { get; set; }

        /// <summary>
        /// stability: Experimental
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("identifier", "{\"primitive\":\"string\"}", true, true)]
        public string Identifier { get; set; }
    }
}
