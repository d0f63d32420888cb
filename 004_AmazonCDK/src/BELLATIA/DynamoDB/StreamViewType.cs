using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>When an item in the table is modified, StreamViewType determines what information is written to the stream for this table.</summary>
    [JsiiEnum(nativeType: typeof(StreamViewType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.StreamViewType")]
    public enum StreamViewType
    {
    }
}
