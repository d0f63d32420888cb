/*
 * Read-only .NET view of an AppSync GraphQL schema's properties held in the jsii runtime, each
 * read by name through GetInstanceProperty; only ApiId is required.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for defining a ``BELLATIA::AppSync::GraphQLSchema``.</summary>
    [JsiiTypeProxy(typeof(ICfnGraphQLSchemaProps), "bellatia-cdk-lib.bellatia_appsync.CfnGraphQLSchemaProps")]
    internal sealed class CfnGraphQLSchemaPropsProxy : DeputyBase, ICfnGraphQLSchemaProps
    {
        /// <summary>
        /// Built by the jsii runtime from an object reference.
        /// </summary>
        private CfnGraphQLSchemaPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::AppSync::GraphQLSchema.ApiId``.</summary>
        [JsiiProperty("apiId", "{\"primitive\":\"string\"}", false, false)]
        public string ApiId
        {
            get => GetInstanceProperty<string>("ApiId");
        }

        /// <summary>``BELLATIA::AppSync::GraphQLSchema.Definition``.</summary>
        [JsiiOptional]
        [JsiiProperty("definition", "{\"primitive\":\"string\"}", true, false)]
        public string? Definition
        {
            // Inline schema text. DefinitionS3Location is a separate optional getter, and this
            // class sets no rule that exactly one of the two is present, so both can be null.
            get => GetInstanceProperty<string?>("Definition");
        }

        /// <summary>``BELLATIA::AppSync::GraphQLSchema.DefinitionS3Location``.</summary>
        [JsiiOptional]
        [JsiiProperty("definitionS3Location", "{\"primitive\":\"string\"}", true, false)]
        public string? DefinitionS3Location
        {
            get => GetInstanceProperty<string?>("DefinitionS3Location");
        }
    }
}
