/*
 * Declares the properties for a resolver built from typed objects rather than raw strings. It
 * holds a data source object, the required field and type names, an optional list of functions,
 * and request and response mapping templates. FieldName and TypeName have no default body; the
 * other members default to null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties of an extended resolver.</summary>
    [JsiiInterface(nativeType: typeof(IExtendedResolverProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.ExtendedResolverProps")]
    public interface IExtendedResolverProps
    {
        /// <summary>
        /// Optional; null means these properties carry no data source object.
        /// </summary>
        [JsiiOptional()]
        [JsiiProperty(name: "dataSource", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.BaseDataSource\"}", isOverride: false, isOptional: true)]
        BaseDataSource? DataSource
        {
            get => null;
        }

        [JsiiProperty(name: "fieldName", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string FieldName
        {
            get;
        }

        [JsiiProperty(name: "typeName", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string TypeName
        {
            get;
        }

        /// <summary>
        /// An array of IAppsyncFunction, as the type JSON states. Null and an empty array are
        /// different values to an implementer.
        /// </summary>
        [JsiiOptional()]
        [JsiiProperty(name: "pipelineConfig", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IAppsyncFunction\"},\"kind\":\"array\"}}", isOverride: false, isOptional: true)]
        IAppsyncFunction[]? PipelineConfig
        {
            get => null;
        }

        /// <summary>
        /// Takes a MappingTemplate object, not the plain strings used by the resolver resource
        /// properties.
        /// </summary>
        [JsiiOptional()]
        [JsiiProperty(name: "requestMappingTemplate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.MappingTemplate\"}", isOverride: false, isOptional: true)]
        MappingTemplate? RequestMappingTemplate
        {
            get => null;
        }

        [JsiiOptional()]
        [JsiiProperty(name: "responseMappingTemplate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.MappingTemplate\"}", isOverride: false, isOptional: true)]
        MappingTemplate? ResponseMappingTemplate
        {
            get => null;
        }
    }
}
