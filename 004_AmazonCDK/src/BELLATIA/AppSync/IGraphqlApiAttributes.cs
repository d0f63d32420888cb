/*
 * Declares the attributes for referring to an existing GraphQL API. The id is required and has no
 * default body. The ARN defaults to null, so it need not be supplied when only the id is known.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Attributes of an existing GraphQL API.</summary>
    [JsiiInterface(nativeType: typeof(IGraphqlApiAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.GraphqlApiAttributes")]
    public interface IGraphqlApiAttributes
    {
        [JsiiProperty(name: "graphqlApiId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string GraphqlApiId
        {
            get;
        }

        [JsiiOptional()]
        [JsiiProperty(name: "graphqlApiArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        string? GraphqlApiArn
        {
            get => null;
        }
    }
}
