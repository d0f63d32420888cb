using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>The properties for the Http Data Source.</summary>
    /// <remarks>Example:
    /// const signingRegion = Stack.of(this).region;
    /// 
    /// const httpDsResolver = httpDs.createResolver({
    /// typeName: 'Mutation',
    /// fieldName: 'callStepFunction',
    /// requestMappingTemplate: MappingTemplate.fromFile('request.vtl'),
    /// responseMappingTemplate: MappingTemplate.fromString(`
    /// {
    /// "status": $ctx.result.statusCode,
    /// "body": "$ctx.result.body"
    /// }
    /// `)
    /// })
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IHttpDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.HttpDataSourceProps")]
    internal sealed class HttpDataSourcePropsProxy : DeputyBase, IHttpDataSourceProps
    {
        /// <summary>
        /// Constructed by the jsii runtime from a reference handle.
        /// </summary>
        private HttpDataSourcePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The endpoint.</summary>
        [JsiiProperty(name: "endpoint", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string Endpoint
        {
            // Required endpoint string, for example an https service URL as in the options
            // example.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The authorization config in case the HTTP endpoint requires authorization.</summary>
        /// <remarks>default: - none</remarks>
        [JsiiOptional()]
        [JsiiProperty(name: "authorizationConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.BellatiaIamConfig\"}", isOverride: false, isOptional: true)]
        public IBellatiaIamConfig? AuthorizationConfig
        {
            // Null when the endpoint needs no authorization.
            get => GetInstanceProperty<IBellatiaIamConfig?>();
        }

        /// <summary>The API to attach this data source to.</summary>
        [JsiiProperty(name: "api", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IGraphqlApi\"}", isOverride: false, isOptional: false)]
        public IGraphqlApi Api
        {
            // Required; the API the data source is attached to.
            get => GetInstanceProperty<IGraphqlApi>()!;
        }

        /// <summary>The description of the data source.</summary>
        /// <remarks>default: - None</remarks>
        [JsiiOptional()]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The name of the data source.</summary>
        /// <remarks>default: - id of data source</remarks>
        [JsiiOptional()]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        public string? Name
        {
            // Null means the data source id is used as its name.
            get => GetInstanceProperty<string?>();
        }
    }
}
