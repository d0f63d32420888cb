/*
 * Describes one secondary index to the jsii runtime: a required name plus two optional settings
 * whose default bodies return null, so an implementing class may supply just the name.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Properties for a secondary index.</summary>
    [JsiiInterface(nativeType: typeof(ISecondaryIndexProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.SecondaryIndexProps")]
    public interface ISecondaryIndexProps
    {
        /// <summary>
        /// Has no default body, so every implementer must provide the index name.
        /// </summary>
        [JsiiProperty(name: "indexName", typeJson: "{\"primitive\":\"string\"}")]
        string IndexName
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "nonKeyAttributes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] NonKeyAttributes
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "projectionType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.ProjectionType\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.DynamoDB.ProjectionType? ProjectionType
        {
            // The enum is nullable so that null, meaning no projection type was given, stays
            // distinct from every ProjectionType value.
            get => null;
        }
    }
}
