using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for configuring the ItemReader.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions.ItemReaderProps")]
    public class ItemReaderProps : IItemReaderProps
    {
        /// <summary>The name of the S3 bucket containing the JSON file or folder.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", isOptional: true)]
        public IBucket? Bucket
        {
            // A bucket object fixed when the code is written; BucketNamePath is the alternative
            // that picks the bucket by an expression.
            get;
            // Nothing in this class keeps this and BucketNamePath from both being set.
            set;
        }

        /// <summary>Specify a custom bucket name that is calculated at stack deployment time dynamically using a JsonPath Example 'bucketName.$': '$.BucketName'.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bucketNamePath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? BucketNamePath
        {
            // A path expression string used instead of Bucket.
            get;
            // Plain storage; the value is not parsed here.
            set;
        }

        /// <summary>Limits the number of items in the dataset.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxItems", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MaxItems
        {
            // A double because the runtime carries every number as one; leaving it null sets no
            // limit.
            get;
            // Nothing here checks for zero or negative values.
            set;
        }
    }
}
