/*
 * Points at a table policy through the table's ARN rather than through a policy ARN.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3Tables
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and TableArn stays null until it is
    /// assigned.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_s3tables.TablePolicyReference")]
    public class TablePolicyReference : ITablePolicyReference
    {
        /// <summary>The arn that represents the table.</summary>
        [JsiiProperty(name: "tableArn", typeJson: "{\"primitive\":\"string\"}")]
        public string TableArn { get; set; }
    }
}
