/*
 * Declares the input properties for an AppSync function configuration resource in this library's
 * jsii bindings. ApiId, DataSourceName, FunctionVersion and Name have no default body, so every
 * implementing class must supply them. The other members use C# default interface bodies that
 * return null, so an implementer may leave them out and readers then see null. Each JsiiProperty
 * attribute carries the jsii member name and a JSON type description that the jsii runtime uses to
 * marshal the value.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for defining a `CfnFunctionConfiguration`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnFunctionConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.CfnFunctionConfigurationProps")]
    public interface ICfnFunctionConfigurationProps
    {
        /// <summary>
        /// Required: the third attribute argument is false here, and it is true only on the members
        /// that are also marked JsiiOptional.
        /// </summary>
        [JsiiProperty("apiId", "{\"primitive\":\"string\"}", false, false)]
        string ApiId
        {
            get;
        }

        [JsiiProperty("dataSourceName", "{\"primitive\":\"string\"}", false, false)]
        string DataSourceName
        {
            get;
        }

        [JsiiProperty("functionVersion", "{\"primitive\":\"string\"}", false, false)]
        string FunctionVersion
        {
            get;
        }

        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        string Name
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        string? Description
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

        /// <summary>
        /// Typed as object because the type JSON allows either a SyncConfigProperty value or an
        /// IResolvable token, and C# has no union type to express that.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("syncConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnFunctionConfiguration.SyncConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        object? SyncConfig
        {
            get => null;
        }
    }
}
