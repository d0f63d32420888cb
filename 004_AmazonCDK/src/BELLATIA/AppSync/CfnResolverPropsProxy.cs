/*
 * Lets .NET code read the properties of an AppSync resolver that are held by an object in the jsii
 * JavaScript runtime, through the ICfnResolverProps interface. Each getter makes one
 * GetInstanceProperty call by name. ApiId, FieldName and TypeName are required. The rest are
 * optional: plain strings for names and templates, and object? for the three configuration values
 * declared as a struct-or-IResolvable union.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for defining a ``BELLATIA::AppSync::Resolver``.</summary>
    [JsiiTypeProxy(typeof(ICfnResolverProps), "bellatia-cdk-lib.bellatia_appsync.CfnResolverProps")]
    internal sealed class CfnResolverPropsProxy : DeputyBase, ICfnResolverProps
    {
        /// <summary>
        /// Private, so only the jsii runtime creates this proxy, passing the reference to the
        /// JavaScript-side object.
        /// </summary>
        private CfnResolverPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::AppSync::Resolver.ApiId``.</summary>
        [JsiiProperty("apiId", "{\"primitive\":\"string\"}", false, false)]
        public string ApiId
        {
            get => GetInstanceProperty<string>("ApiId");
        }

        /// <summary>``BELLATIA::AppSync::Resolver.FieldName``.</summary>
        [JsiiProperty("fieldName", "{\"primitive\":\"string\"}", false, false)]
        public string FieldName
        {
            // Required like ApiId and TypeName, so it is typed as a non-nullable string; the
            // getter does not check it against any schema.
            get => GetInstanceProperty<string>("FieldName");
        }

        /// <summary>``BELLATIA::AppSync::Resolver.TypeName``.</summary>
        [JsiiProperty("typeName", "{\"primitive\":\"string\"}", false, false)]
        public string TypeName
        {
            get => GetInstanceProperty<string>("TypeName");
        }

        /// <summary>``BELLATIA::AppSync::Resolver.CachingConfig``.</summary>
        [JsiiOptional]
        [JsiiProperty("cachingConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnResolver.CachingConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? CachingConfig
        {
            // Either a CachingConfigProperty struct or an IResolvable token, or null when caching
            // settings were not given; test the type before casting.
            get => GetInstanceProperty<object?>("CachingConfig");
        }

        /// <summary>``BELLATIA::AppSync::Resolver.DataSourceName``.</summary>
        [JsiiOptional]
        [JsiiProperty("dataSourceName", "{\"primitive\":\"string\"}", true, false)]
        public string? DataSourceName
        {
            // Optional here, unlike in CfnFunctionConfigurationProps, where the data source name
            // is required.
            get => GetInstanceProperty<string?>("DataSourceName");
        }

        /// <summary>``BELLATIA::AppSync::Resolver.Kind``.</summary>
        [JsiiOptional]
        [JsiiProperty("kind", "{\"primitive\":\"string\"}", true, false)]
        public string? Kind
        {
            // A free-form optional string; no set of allowed kinds is enforced in this class.
            get => GetInstanceProperty<string?>("Kind");
        }

        /// <summary>``BELLATIA::AppSync::Resolver.PipelineConfig``.</summary>
        [JsiiOptional]
        [JsiiProperty("pipelineConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnResolver.PipelineConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? PipelineConfig
        {
            // Holds a PipelineConfigProperty struct or a token, not the IAppsyncFunction array
            // that BaseResolverProps exposes under the same name.
            get => GetInstanceProperty<object?>("PipelineConfig");
        }

        /// <summary>``BELLATIA::AppSync::Resolver.RequestMappingTemplate``.</summary>
        [JsiiOptional]
        [JsiiProperty("requestMappingTemplate", "{\"primitive\":\"string\"}", true, false)]
        public string? RequestMappingTemplate
        {
            // Inline request template. The S3-location variant is a separate getter, and the class
            // neither requires nor forbids setting both.
            get => GetInstanceProperty<string?>("RequestMappingTemplate");
        }

        /// <summary>``BELLATIA::AppSync::Resolver.RequestMappingTemplateS3Location``.</summary>
        [JsiiOptional]
        [JsiiProperty("requestMappingTemplateS3Location", "{\"primitive\":\"string\"}", true, false)]
        public string? RequestMappingTemplateS3Location
        {
            get => GetInstanceProperty<string?>("RequestMappingTemplateS3Location");
        }

        /// <summary>``BELLATIA::AppSync::Resolver.ResponseMappingTemplate``.</summary>
        [JsiiOptional]
        [JsiiProperty("responseMappingTemplate", "{\"primitive\":\"string\"}", true, false)]
        public string? ResponseMappingTemplate
        {
            // Response counterpart of RequestMappingTemplate, split the same way between inline
            // text and an S3 location.
            get => GetInstanceProperty<string?>("ResponseMappingTemplate");
        }

        /// <summary>``BELLATIA::AppSync::Resolver.ResponseMappingTemplateS3Location``.</summary>
        [JsiiOptional]
        [JsiiProperty("responseMappingTemplateS3Location", "{\"primitive\":\"string\"}", true, false)]
        public string? ResponseMappingTemplateS3Location
        {
            get => GetInstanceProperty<string?>("ResponseMappingTemplateS3Location");
        }

        /// <summary>``BELLATIA::AppSync::Resolver.SyncConfig``.</summary>
        [JsiiOptional]
        [JsiiProperty("syncConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnResolver.SyncConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? SyncConfig
        {
            // Same struct-or-token-or-null shape as CachingConfig, here for SyncConfigProperty.
            get => GetInstanceProperty<object?>("SyncConfig");
        }
    }
}
