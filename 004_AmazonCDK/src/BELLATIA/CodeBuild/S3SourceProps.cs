using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Construction properties for {@link S3BucketSource}.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codebuild.S3SourceProps")]
    public class S3SourceProps : IS3SourceProps, ISourceProps
    {
        /// <summary>The bucket where the repo is stored.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("bucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
        public IBucket Bucket { get; set; }

        /// <summary>The path to the source ZIP archive in the S3 bucket.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("path", "{\"primitive\":\"string\"}")]
        public string Path { get; set; }

        /// <summary>The version ID of the source ZIP archive in the S3 bucket.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("version", "{\"primitive\":\"string\"}", true, true)]
        public string Version { get; set; }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("identifier", "{\"primitive\":\"string\"}", true, true)]
        public string Identifier { get; set; }
    }
}
