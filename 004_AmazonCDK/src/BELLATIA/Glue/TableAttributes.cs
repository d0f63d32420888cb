/*
 * A plain by-value record that names an existing table by ARN and name for
 * Table.FromTableAttributes. Both properties are marked required in their attributes, but C# does
 * not stop them from staying null.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>
    /// A reference to a table.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_glue.TableAttributes")]
    public class TableAttributes : ITableAttributes
    {
        [JsiiProperty("tableArn", "{\"primitive\":\"string\"}", false, true)]
        public string TableArn
        {
            get;
            set;
        }

        [JsiiProperty("tableName", "{\"primitive\":\"string\"}", false, true)]
        public string TableName
        {
            get;
            set;
        }
    }
}
