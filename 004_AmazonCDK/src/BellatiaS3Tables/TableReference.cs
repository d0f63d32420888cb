/*
 * Identifies a Table by its ARN as a by-value jsii struct that implements ITableReference, with no
 * checks on the value.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.BellatiaS3Tables;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaS3Tables
{
    /// <summary>Reference to a Table.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_s3tables.TableReference")]
    public class TableReference : ITableReference
    {
        /// <summary>The ARN of the Table.</summary>
        [JsiiProperty(name: "tableArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string TableArn
        {
            // Required for jsii, but stays null until a caller sets it.
            get;
            set;
        }
    }
}
