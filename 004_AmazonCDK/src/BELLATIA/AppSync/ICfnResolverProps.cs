/*
 * Declares the input properties for a resolver resource attached to a GraphQL field. ApiId,
 * FieldName and TypeName are required strings with no default; every other member returns null
 * unless an implementer overrides it. CachingConfig, PipelineConfig and SyncConfig are typed
 * object because each type JSON is a union of one struct type and an IResolvable token. Mapping
 * templates come as paired inline and S3-location strings for the request and the response, and
 * the interface accepts any mix of them.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for defining a `CfnResolver`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnResolverProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.CfnResolverProps")]
    public interface ICfnResolverProps
    {
        /// <summary>
        /// These three members have no default body, so a class that implements the interface does
        /// not compile without them.
        /// </summary>
        [JsiiProperty("apiId", "{\"primitive\":\"string\"}", false, false)]
        string ApiId
        {
            get;
        }

        [JsiiProperty("fieldName", "{\"primitive\":\"string\"}", false, false)]
        string FieldName
        {
            get;
        }

        [JsiiProperty("typeName", "{\"primitive\":\"string\"}", false, false)]
        string TypeName
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("cachingConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnResolver.CachingConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        object? CachingConfig
        {
            get => null;
        }

        /// <summary>
        /// Optional here, unlike the required DataSourceName in the function configuration
        /// properties.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("dataSourceName", "{\"primitive\":\"string\"}", true, false)]
        string? DataSourceName
        {
            get => null;
        }

        /// <summary>
        /// A free string; nothing in this interface restricts its values.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("kind", "{\"primitive\":\"string\"}", true, false)]
        string? Kind
        {
            get => null;
        }

        /// <summary>
        /// Either a PipelineConfigProperty value or an IResolvable token, as the type JSON states.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("pipelineConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnResolver.PipelineConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        object? PipelineConfig
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("requestMappingTemplate", "{\"primitive\":\"string\"}", true, false)]
        string? RequestMappingTemplate
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("requestMappingTemplateS3Location", "{\"primitive\":\"string\"}", true, false)]
        string? RequestMappingTemplateS3Location
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("responseMappingTemplate", "{\"primitive\":\"string\"}", true, false)]
        string? ResponseMappingTemplate
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("responseMappingTemplateS3Location", "{\"primitive\":\"string\"}", true, false)]
        string? ResponseMappingTemplateS3Location
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("syncConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnResolver.SyncConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        object? SyncConfig
        {
            get => null;
        }
    }
}
