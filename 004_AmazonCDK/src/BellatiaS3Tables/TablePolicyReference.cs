/*
 * Identifies a table policy by the ARN of its Table, held in a by-value jsii struct with one
 * unchecked property.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.BellatiaS3Tables;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaS3Tables
{
    /// <summary>Reference to a TablePolicy.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_s3tables.TablePolicyReference")]
    public class TablePolicyReference : ITablePolicyReference
    {
        /// <summary>The ARN of the Table.</summary>
        [JsiiProperty(name: "tableArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string TableArn
        {
            // The getter returns exactly what was last set, with no derivation.
            get;
            set;
        }
    }
}
