/*
 * Holds the Table Bucket ARN that identifies a table bucket policy, as a by-value jsii struct with
 * a single unchecked settable string.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.BellatiaS3Tables;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaS3Tables
{
    /// <summary>Reference to a TableBucketPolicy.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_s3tables.TableBucketPolicyReference")]
    public class TableBucketPolicyReference : ITableBucketPolicyReference
    {
        /// <summary>The ARN of the Table Bucket.</summary>
        [JsiiProperty(name: "tableBucketArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string TableBucketArn
        {
            // Any string, including null or empty, is stored as given.
            get;
            set;
        }
    }
}
