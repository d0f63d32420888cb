using Amazon.CDK.BELLATIA.KMS;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Properties for granting permissions to a table's stream.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_dynamodb.StreamGrantsProps")]
    public class StreamGrantsProps : Amazon.CDK.BELLATIA.DynamoDB.IStreamGrantsProps
    {
        /// <summary>Table to grant permissions for.</summary>
        [JsiiProperty(name: "table", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_dynamodb.ITableRef\"}")]
        public ITableRef Table { get; set; }

        /// <summary>Stream ARN to grant permissions for.</summary>
        [JsiiProperty(name: "tableStreamArn", typeJson: "{\"primitive\":\"string\"}")]
        public string TableStreamArn { get; set; }

        /// <summary>Encryption key for the table or stream.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey { get; set; }
    }
}
