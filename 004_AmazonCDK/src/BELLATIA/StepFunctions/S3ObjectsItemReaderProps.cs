using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for defining an S3 objects listing ``ItemReader``.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions.S3ObjectsItemReaderProps")]
    public class S3ObjectsItemReaderProps : IS3ObjectsItemReaderProps
    {
        /// <summary>The prefix of the object to list from the bucket.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "prefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Prefix { get; set; }

        /// <summary>The bucket where the S3 objects are stored.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.S3.IBucket? Bucket { get; set; }

        /// <summary>JSONPath expression to select the bucket name where the S3 objects are stored.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bucketNamePath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? BucketNamePath { get; set; }

        /// <summary>Maximum total number of nested Map states for the Map state to iterate.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxItems", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MaxItems { get; set; }
    }
}
