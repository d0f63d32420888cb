using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for an AppSync GraphQL API.</summary>
    /// <remarks>Example:
    /// const api = new appsync.GraphqlApi(this, 'api', {
    /// name: 'myApi',
    /// schema: appsync.Schema.fromAsset('graphql/schema.graphql'),
    /// authorizationConfig: {
    /// defaultAuthorization: {
    /// authorizationType: appsync.AuthorizationType.API_KEY,
    /// apiKeyConfig: {
    /// expires: cdk.Expiration.after(cdk.Duration.days(365))
    /// }
    /// },
    /// },
    /// logConfig: {
    /// fieldLogLevel: appsync.FieldLogLevel.ALL
    /// },
    /// xrayEnabled: true,
    /// });
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IGraphqlApiProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.GraphqlApiProps")]
    internal sealed class GraphqlApiPropsProxy : DeputyBase, IGraphqlApiProps
    {
        /// <summary>
        /// Created by the jsii runtime around a JavaScript reference.
        /// </summary>
        private GraphqlApiPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>the name of the GraphQL API.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string Name
        {
            // Required API name; the null-forgiving operator relies on the jsii declaration.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Optional authorization configuration.</summary>
        [JsiiOptional()]
        [JsiiProperty(name: "authorizationConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AuthorizationConfig\"}", isOverride: false, isOptional: true)]
        public IAuthorizationConfig? AuthorizationConfig
        {
            // Null when no authorization configuration was given.
            get => GetInstanceProperty<IAuthorizationConfig?>();
        }

        /// <summary>Logging configuration for this api.</summary>
        [JsiiOptional()]
        [JsiiProperty(name: "logConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.LogConfig\"}", isOverride: false, isOptional: true)]
        public ILogConfig? LogConfig
        {
            // Null when no logging configuration was given.
            get => GetInstanceProperty<ILogConfig?>();
        }

        /// <summary>The schema definition.</summary>
        [JsiiOptional()]
        [JsiiProperty(name: "schema", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.Schema\"}", isOverride: false, isOptional: true)]
        public Schema? Schema
        {
            // Optional; null when no schema object was supplied.
            get => GetInstanceProperty<Schema?>();
        }

        /// <summary>Enable Xray tracing for this API.</summary>
        /// <remarks>default: false</remarks>
        [JsiiOptional()]
        [JsiiProperty(name: "xrayEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false, isOptional: true)]
        public System.Nullable<bool> XrayEnabled
        {
            // Null when unset; false is applied on the JavaScript side.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }
    }
}
