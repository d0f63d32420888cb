/*
 * Identifies a Table by three strings, databaseName, tableArn and tableName, held in a mutable
 * by-value jsii data object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Timestream
{
    /// <summary>A reference to a Table resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_timestream.TableReference")]
    public class TableReference : Amazon.CDK.Interfaces.Timestream.ITableReference
    {
        /// <summary>
        /// Every property starts null and is set independently, so a caller supplying only tableArn
        /// leaves the two names null.
        /// </summary>
        [JsiiProperty(name: "databaseName", typeJson: "{\"primitive\":\"string\"}")]
        public string DatabaseName
        {
            get;
            set;
        }
        [JsiiProperty(name: "tableArn", typeJson: "{\"primitive\":\"string\"}")]
        public string TableArn
        {
            get;
            set;
        }
        [JsiiProperty(name: "tableName", typeJson: "{\"primitive\":\"string\"}")]
        public string TableName
        {
            get;
            set;
        }
    }
}
