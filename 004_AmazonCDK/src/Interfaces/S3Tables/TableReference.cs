/*
 * Holds the ARN of an S3 table as one settable string.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3Tables
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and the property is exposed as
    /// tableArn.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_s3tables.TableReference")]
    public class TableReference : ITableReference
    {
        /// <summary>The arn that represents the table.</summary>
        [JsiiProperty(name: "tableArn", typeJson: "{\"primitive\":\"string\"}")]
        public string TableArn { get; set; }
    }
}
