/*
 * Declares the input properties for a GraphQL schema resource: a required API id, plus a
 * definition and a definition S3 location that both default to null. Nothing here requires exactly
 * one of that pair to be set.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for defining a `CfnGraphQLSchema`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnGraphQLSchemaProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.CfnGraphQLSchemaProps")]
    public interface ICfnGraphQLSchemaProps
    {
        [JsiiProperty("apiId", "{\"primitive\":\"string\"}", false, false)]
        string ApiId
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("definition", "{\"primitive\":\"string\"}", true, false)]
        string? Definition
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("definitionS3Location", "{\"primitive\":\"string\"}", true, false)]
        string? DefinitionS3Location
        {
            get => null;
        }
    }
}
