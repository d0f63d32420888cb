using Amazon.CDK.BELLATIA.KMS;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>V2 properties for an imported Dynamo table.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_dynamodb.TableAttributesV2")]
    public class TableAttributesV2 : ITableAttributesV2
    {
        /// <summary>The encryption key for the table, if using a customer-managed KMS key with encrypted tables.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey { get; set; }

        /// <summary>The name of a global secondary index defined on this table.</summary>
        /// <remarks>Setting this will add the necessary permissions to any policy passed to the `.grant` method.</remarks>
        /// <default>- No global indexes.</default>
        [JsiiOptional]
        [JsiiProperty(name: "globalIndexes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[] GlobalIndexes { get; set; }

        /// <summary>If set to true, grant methods always grant permissions on the indexes as well as the table itself This will ignore the `globalIndexes` and `localIndexes` parameter, instead simply grant permissions to use **all** indexes on `*`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "grantIndexPermissions", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? GrantIndexPermissions { get; set; }

        /// <summary>The name of a local secondary index defined on this table.</summary>
        /// <remarks>Setting this will add the necessary permissions to any policy passed to the `.grant` method.</remarks>
        /// <default>- No local indexes.</default>
        [JsiiOptional]
        [JsiiProperty(name: "localIndexes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[] LocalIndexes { get; set; }

        /// <returns>
        /// the ARN of the dynamodb table.
        /// </returns>
        [JsiiOptional]
        [JsiiProperty(name: "tableArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string TableArn { get; set; }

        /// <returns>
        /// table id, optional- only used for billing purpose.
        /// </returns>
        [JsiiOptional]
        [JsiiProperty(name: "tableId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string TableId { get; set; }

        /// <returns>
        /// the table name of the dynamodb table.
        /// </returns>
        [JsiiOptional]
        [JsiiProperty(name: "tableName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string TableName { get; set; }

        /// <returns>
        /// the table stream ARN of the dynamodb table.
        /// </returns>
        [JsiiOptional]
        [JsiiProperty(name: "tableStreamArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string TableStreamArn { get; set; }
    }
}
