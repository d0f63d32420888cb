/*
 * Identifies a Table Bucket by its ARN in a by-value jsii struct that implements
 * ITableBucketReference. It has one property and no validation.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.BellatiaS3Tables;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaS3Tables
{
    /// <summary>Reference to a Table Bucket.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_s3tables.TableBucketReference")]
    public class TableBucketReference : ITableBucketReference
    {
        /// <summary>The ARN of the Table Bucket.</summary>
        [JsiiProperty(name: "tableBucketArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string TableBucketArn
        {
            // The jsii metadata marks this as required, though the setter accepts any value.
            get;
            set;
        }
    }
}
