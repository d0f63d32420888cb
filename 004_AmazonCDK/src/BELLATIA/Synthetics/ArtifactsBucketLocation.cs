using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Constructs;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.IAM;

namespace Amazon.CDK.BELLATIA.Synthetics
{
    /// <summary>
    /// Returns structure representing the location in S3 where the canary will upload artifacts during each run.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_synthetics.ArtifactsBucketLocation")]
    public class ArtifactsBucketLocation : IArtifactsBucketLocation
    {
        /// <summary>Bucket name.</summary>
        [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", isOverride: true)]
        public IBucket Bucket { get; set; }

        /// <summary>Bucket prefix.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "prefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? Prefix { get; set; }
    }
}
