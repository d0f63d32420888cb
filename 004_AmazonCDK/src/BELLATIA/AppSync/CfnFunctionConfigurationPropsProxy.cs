/*
 * Read-only .NET view of an AppSync function configuration whose values stay in the jsii
 * JavaScript runtime and are fetched one at a time through GetInstanceProperty. Four string values
 * are required. Each mapping template can be given either inline or as an S3 location, and each
 * form has its own optional getter. SyncConfig is a struct-or-token union.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for defining a ``BELLATIA::AppSync::FunctionConfiguration``.</summary>
    [JsiiTypeProxy(typeof(ICfnFunctionConfigurationProps), "bellatia-cdk-lib.bellatia_appsync.CfnFunctionConfigurationProps")]
    internal sealed class CfnFunctionConfigurationPropsProxy : DeputyBase, ICfnFunctionConfigurationProps
    {
        /// <summary>
        /// Invoked only by the jsii runtime with a reference to the existing JavaScript object.
        /// </summary>
        private CfnFunctionConfigurationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::AppSync::FunctionConfiguration.ApiId``.</summary>
        [JsiiProperty("apiId", "{\"primitive\":\"string\"}", false, false)]
        public string ApiId
        {
            get => GetInstanceProperty<string>("ApiId");
        }

        /// <summary>``BELLATIA::AppSync::FunctionConfiguration.DataSourceName``.</summary>
        [JsiiProperty("dataSourceName", "{\"primitive\":\"string\"}", false, false)]
        public string DataSourceName
        {
            // A required plain string rather than a typed reference to a data source object.
            get => GetInstanceProperty<string>("DataSourceName");
        }

        /// <summary>``BELLATIA::AppSync::FunctionConfiguration.FunctionVersion``.</summary>
        [JsiiProperty("functionVersion", "{\"primitive\":\"string\"}", false, false)]
        public string FunctionVersion
        {
            // Required and kept as text; it is not parsed or validated here.
            get => GetInstanceProperty<string>("FunctionVersion");
        }

        /// <summary>``BELLATIA::AppSync::FunctionConfiguration.Name``.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public string Name
        {
            get => GetInstanceProperty<string>("Name");
        }

        /// <summary>``BELLATIA::AppSync::FunctionConfiguration.Description``.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            get => GetInstanceProperty<string?>("Description");
        }

        /// <summary>``BELLATIA::AppSync::FunctionConfiguration.RequestMappingTemplate``.</summary>
        [JsiiOptional]
        [JsiiProperty("requestMappingTemplate", "{\"primitive\":\"string\"}", true, false)]
        public string? RequestMappingTemplate
        {
            // Inline template text. RequestMappingTemplateS3Location below is a separate optional
            // getter for the same template stored in S3, and this class does not check that only
            // one of the two is set.
            get => GetInstanceProperty<string?>("RequestMappingTemplate");
        }

        /// <summary>``BELLATIA::AppSync::FunctionConfiguration.RequestMappingTemplateS3Location``.</summary>
        [JsiiOptional]
        [JsiiProperty("requestMappingTemplateS3Location", "{\"primitive\":\"string\"}", true, false)]
        public string? RequestMappingTemplateS3Location
        {
            get => GetInstanceProperty<string?>("RequestMappingTemplateS3Location");
        }

        /// <summary>``BELLATIA::AppSync::FunctionConfiguration.ResponseMappingTemplate``.</summary>
        [JsiiOptional]
        [JsiiProperty("responseMappingTemplate", "{\"primitive\":\"string\"}", true, false)]
        public string? ResponseMappingTemplate
        {
            // Response-side counterpart of RequestMappingTemplate, with the same inline-versus-S3
            // split and no check between the pair.
            get => GetInstanceProperty<string?>("ResponseMappingTemplate");
        }

        /// <summary>``BELLATIA::AppSync::FunctionConfiguration.ResponseMappingTemplateS3Location``.</summary>
        [JsiiOptional]
        [JsiiProperty("responseMappingTemplateS3Location", "{\"primitive\":\"string\"}", true, false)]
        public string? ResponseMappingTemplateS3Location
        {
            get => GetInstanceProperty<string?>("ResponseMappingTemplateS3Location");
        }

        /// <summary>``BELLATIA::AppSync::FunctionConfiguration.SyncConfig``.</summary>
        [JsiiOptional]
        [JsiiProperty("syncConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnFunctionConfiguration.SyncConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? SyncConfig
        {
            // Returns a SyncConfigProperty struct, an IResolvable token or null, so callers must
            // check the runtime type before using it.
            get => GetInstanceProperty<object?>("SyncConfig");
        }
    }
}
