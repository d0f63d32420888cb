using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>The set of attributes that are projected into the index.</summary>
    [JsiiEnum(nativeType: typeof(ProjectionType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.ProjectionType")]
    public enum ProjectionType
    {
    }
}
