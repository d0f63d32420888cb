using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>What kind of server-side encryption to apply to this table.</summary>
    [JsiiEnum(nativeType: typeof(TableEncryption), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.TableEncryption")]
    public enum TableEncryption
    {
    }
}
