/*
 * Holds the attributes that identify an existing table: ARN, name, stream ARN, KMS key and index
 * names. Every member is optional and has a default body returning null, so an implementer
 * overrides only the values it knows.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Reference to a dynamodb table.</summary>
    [JsiiInterface(nativeType: typeof(ITableAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.TableAttributes")]
    public interface ITableAttributes
    {
        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "globalIndexes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] GlobalIndexes
        {
            // The default is null, which differs from an empty array, so code that reads index
            // names must handle both cases.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "localIndexes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] LocalIndexes
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tableArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string TableArn
        {
            // TableArn and TableName are both optional here. This interface does not enforce
            // whether one of them, or both, must be set.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tableName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string TableName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tableStreamArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string TableStreamArn
        {
            get => null;
        }
    }
}
