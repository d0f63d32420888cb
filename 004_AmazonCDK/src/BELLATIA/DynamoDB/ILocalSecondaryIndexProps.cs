/*
 * Extends the secondary-index properties with a required sort key, an IAttribute that must be
 * supplied because the property has no default body; every other property comes from
 * ISecondaryIndexProps.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Properties for a local secondary index.</summary>
    [JsiiInterface(nativeType: typeof(ILocalSecondaryIndexProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.LocalSecondaryIndexProps")]
    public interface ILocalSecondaryIndexProps : ISecondaryIndexProps
    {
        [JsiiProperty(name: "sortKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.Attribute\"}")]
        Amazon.CDK.BELLATIA.DynamoDB.IAttribute SortKey
        {
            get;
        }
    }
}
