using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Configuration for S3 logs.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codebuild.S3LoggingOptions")]
    public class S3LoggingOptions : IS3LoggingOptions
    {
        /// <summary>The S3 bucket to which logs will be uploaded.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("bucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
        public IBucket Bucket { get; set; }

        /// <summary>Is logging enabled.</summary>
        /// <remarks>
        /// default: true
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", true, true)]
        public System.Nullable<bool> Enabled { get; set; }

        /// <summary>Whether to encrypt the log data.</summary>
        /// <remarks>
        /// default: - encryption is used
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("encrypted", "{\"primitive\":\"boolean\"}", true, true)]
        public System.Nullable<bool> Encrypted { get; set; }

        /// <summary>Prefix for the log file names.</summary>
        /// <remarks>
        /// default: - no prefix
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("prefix", "{\"primitive\":\"string\"}", true, true)]
        public string Prefix { get; set; }
    }
}
