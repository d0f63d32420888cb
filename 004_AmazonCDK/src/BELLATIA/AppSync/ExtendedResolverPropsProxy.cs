using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Additional property for an AppSync resolver for the pipeline configuration.</summary>
    /// <remarks>Example:
    /// const getPost = new appsync.AppsyncFunction(this, 'getPost', {
    /// name: 'getPost',
    /// api,
    /// dataSource: apiDS,
    /// requestMappingTemplate: appsync.MappingTemplate.fromFile('request.vtl'),
    /// responseMappingTemplate: appsync.MappingTemplate.fromFile('response.vtl'),
    /// });
    /// 
    /// api.createResolver({
    /// typeName: 'Query',
    /// fieldName: 'getPost',
    /// requestMappingTemplate: appsync.MappingTemplate.dynamoDbGetItem('id', 'postId'),
    /// responseMappingTemplate: appsync.MappingTemplate.dynamoDbResultItem(),
    /// pipelineConfig: [getPost],
    /// });
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IExtendedResolverProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.ExtendedResolverProps")]
    internal sealed class ExtendedResolverPropsProxy : DeputyBase, IExtendedResolverProps
    {
        /// <summary>
        /// Constructed only by the jsii runtime around a JavaScript object reference.
        /// </summary>
        private ExtendedResolverPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>the data source backed by this resolver.</summary>
        [JsiiOptional()]
        [JsiiProperty(name: "dataSource", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.BaseDataSource\"}", isOverride: false, isOptional: true)]
        public BaseDataSource? DataSource
        {
            // Optional; null when no data source is attached, as in the pipeline example above.
            get => GetInstanceProperty<BaseDataSource?>();
        }

        /// <summary>name of the GraphQL field in the given type this resolver is attached to.</summary>
        [JsiiProperty(name: "fieldName", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string FieldName
        {
            // Required; together with TypeName it identifies the schema field this resolver is
            // attached to.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>name of the GraphQL type this resolver is attached to.</summary>
        [JsiiProperty(name: "typeName", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string TypeName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>configuration of the pipeline resolver.</summary>
        /// <remarks>default: - no pipeline resolver configuration
        /// An empty array or undefined prop will set resolver to be of type unit</remarks>
        [JsiiOptional()]
        [JsiiProperty(name: "pipelineConfig", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IAppsyncFunction\"},\"kind\":\"array\"}}", isOverride: false, isOptional: true)]
        public IAppsyncFunction[]? PipelineConfig
        {
            // Both null and an empty array leave the resolver as a unit resolver. Array order is
            // kept as given.
            get => GetInstanceProperty<IAppsyncFunction[]?>();
        }

        /// <summary>mapping template to be used for the request mapping template.</summary>
        [JsiiOptional()]
        [JsiiProperty(name: "requestMappingTemplate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.MappingTemplate\"}", isOverride: false, isOptional: true)]
        public MappingTemplate? RequestMappingTemplate
        {
            // Null when unset; no default template is applied in this proxy.
            get => GetInstanceProperty<MappingTemplate?>();
        }

        /// <summary>mapping template to be used for the response mapping template.</summary>
        [JsiiOptional()]
        [JsiiProperty(name: "responseMappingTemplate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.MappingTemplate\"}", isOverride: false, isOptional: true)]
        public MappingTemplate? ResponseMappingTemplate
        {
            get => GetInstanceProperty<MappingTemplate?>();
        }
    }
}
