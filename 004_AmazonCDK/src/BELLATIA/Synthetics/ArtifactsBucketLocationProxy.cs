namespace Amazon.CDK.BELLATIA.Synthetics
{
    /// <summary>Options for where the Synthetics Canary should store the artifacts.</summary>
    /// <remarks>
    /// example:
    ///   ```csharp
    ///   var bucket = new Bucket(this, "Bucket");
    ///   var canary = new Canary(this, "Canary", new CanaryProps {
    ///           ArtifactsBucketLocation = new ArtifactsBucketLocation {
    ///               Bucket = bucket
    ///           }
    ///       });
    ///   ```
    /// </remarks>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.Synthetics.IArtifactsBucketLocation), "bellatia-cdk-lib.bellatia_synthetics.ArtifactsBucketLocation")]
    internal sealed class ArtifactsBucketLocationProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Synthetics.IArtifactsBucketLocation
    {
        /// <summary>
        /// Only the jsii runtime creates this proxy, from a reference to an existing JavaScript
        /// object.
        /// </summary>
        private ArtifactsBucketLocationProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>The S3 bucket.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
        public Amazon.CDK.BELLATIA.S3.IBucket Bucket
        {
            // Required property: a location with no bucket is not valid, so the null-forgiving
            // read is relied on.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket>()!;
        }

        /// <summary>The S3 bucket prefix.</summary>
        /// <remarks>
        /// default:
        /// - No S3 Prefix
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "prefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Prefix
        {
            // Null means objects are written without a key prefix.
            get => GetInstanceProperty<string?>();
        }
    }
}
