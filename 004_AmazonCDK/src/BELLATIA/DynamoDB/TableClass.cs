using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>DynamoDB's table class.</summary>
    [JsiiEnum(nativeType: typeof(TableClass), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.TableClass")]
    public enum TableClass
    {
    }
}
