/*
 * Points at a table bucket's policy through the table bucket's ARN, not through a separate policy
 * ARN.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3Tables
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and the ARN stays null until it is
    /// assigned.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_s3tables.TableBucketPolicyReference")]
    public class TableBucketPolicyReference : ITableBucketPolicyReference
    {
        /// <summary>The arn that represents the bucket.</summary>
        [JsiiProperty(name: "tableBucketArn", typeJson: "{\"primitive\":\"string\"}")]
        public string TableBucketArn { get; set; }
    }
}
