/*
 * Declares the properties of a resolver: the type and field it resolves are required, while the
 * pipeline functions and the request and response mapping templates are optional and default to
 * null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties of a base resolver.</summary>
    [JsiiInterface(nativeType: typeof(IBaseResolverProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.BaseResolverProps")]
    public interface IBaseResolverProps
    {
        /// <summary>
        /// Required name of the resolved field; the third positional argument is false here, and
        /// true on the optional members below.
        /// </summary>
        [JsiiProperty("fieldName", "{\"primitive\":\"string\"}", false, false)]
        string FieldName
        {
            get;
        }

        /// <summary>
        /// Required name of the type that owns the field.
        /// </summary>
        [JsiiProperty("typeName", "{\"primitive\":\"string\"}", false, false)]
        string TypeName
        {
            get;
        }

        /// <summary>
        /// Optional array of AppSync functions for a pipeline; it reads as null when the
        /// implementer omits it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("pipelineConfig", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IAppsyncFunction\"},\"kind\":\"array\"}}", true, false)]
        IAppsyncFunction[] PipelineConfig
        {
            get => null;
        }

        /// <summary>
        /// Optional template for the request; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("requestMappingTemplate", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.MappingTemplate\"}", true, false)]
        MappingTemplate RequestMappingTemplate
        {
            get => null;
        }

        /// <summary>
        /// Optional template for the response; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("responseMappingTemplate", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.MappingTemplate\"}", true, false)]
        MappingTemplate ResponseMappingTemplate
        {
            get => null;
        }
    }
}
