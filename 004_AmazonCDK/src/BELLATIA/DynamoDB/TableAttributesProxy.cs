using System.Runtime.InteropServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Reference to a dynamodb table.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.DynamoDB.ITableAttributes), "bellatia-cdk-lib.bellatia_dynamodb.TableAttributes")]
    internal sealed class TableAttributesProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.DynamoDB.ITableAttributes
    {
        /// <summary>
        /// Created only by the runtime around an engine object; the class adds no checks of its
        /// own.
        /// </summary>
        private TableAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Optional KMS encryption key associated with this table.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("encryptionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true, false)]
        public Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey
        {
            // Null when the referenced table has no key supplied.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey>();
        }

        /// <summary>The name of the global indexes set for this Table.</summary>
        /// <remarks>Note that you need to set either this property,	or `localIndexes`,	if you want methods like grantReadData() to grant permissions for indexes as well as the table itself.</remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("globalIndexes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] GlobalIndexes
        {
            // Leaving both index lists null means index permissions are not included in grants.
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>The name of the local indexes set for this Table.</summary>
        /// <remarks>Note that you need to set either this property,	or `globalIndexes`,	if you want methods like grantReadData() to grant permissions for indexes as well as the table itself.</remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("localIndexes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] LocalIndexes
        {
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>The ARN of the dynamodb table.</summary>
        /// <remarks>One of this,	or `tableName`,	is required.</remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("tableArn", "{\"primitive\":\"string\"}", true, false)]
        public string TableArn
        {
            // Both this and the table name are optional at the type level; the one-of rule is not
            // enforced in this getter.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The table name of the dynamodb table.</summary>
        /// <remarks>One of this,	or `tableArn`,	is required.</remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("tableName", "{\"primitive\":\"string\"}", true, false)]
        public string TableName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The ARN of the table's stream.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("tableStreamArn", "{\"primitive\":\"string\"}", true, false)]
        public string TableStreamArn
        {
            // Null when no stream reference is given.
            get => GetInstanceProperty<string>();
        }
    }
}
