/*
 * Holds the ARN of an S3 table bucket as one settable string.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3Tables
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and it uses the same tableBucketArn
    /// field as the table bucket policy reference.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_s3tables.TableBucketReference")]
    public class TableBucketReference : ITableBucketReference
    {
        /// <summary>The arn that represents the bucket.</summary>
        [JsiiProperty(name: "tableBucketArn", typeJson: "{\"primitive\":\"string\"}")]
        public string TableBucketArn { get; set; }
    }
}
