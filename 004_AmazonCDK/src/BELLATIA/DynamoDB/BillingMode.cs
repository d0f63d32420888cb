using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>DynamoDB's Read/Write capacity modes.</summary>
    [JsiiEnum(nativeType: typeof(BillingMode), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.BillingMode")]
    public enum BillingMode
    {
    }
}
