using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Supported DynamoDB table operations.</summary>
    [JsiiEnum(nativeType: typeof(Operation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.Operation")]
    public enum Operation
    {
    }
}
