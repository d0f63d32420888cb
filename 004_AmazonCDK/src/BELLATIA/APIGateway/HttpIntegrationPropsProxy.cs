/*
 * Wraps runtime-held HTTP integration properties as IHttpIntegrationProps. All three members are
 * optional, so each getter may return null. Each value is fetched from the jsii runtime through
 * DeputyBase under its JsiiProperty name on every access.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>The HTTP integration properties.</summary>
    [JsiiTypeProxy(nativeType: typeof(IHttpIntegrationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.HttpIntegrationProps")]
    internal sealed class HttpIntegrationPropsProxy : DeputyBase, IHttpIntegrationProps
    {
        private HttpIntegrationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty(name: "httpMethod", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        public string HttpMethod
        {
            // Plain string, so any method name passes through unchanged. Null means none was set.
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "options", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IntegrationOptions\"}", isOverride: false, isOptional: true)]
        public IIntegrationOptions Options
        {
            // Shares the IIntegrationOptions type used by the other integration views in this
            // namespace.
            get => GetInstanceProperty<IIntegrationOptions>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "proxy", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false, isOptional: true)]
        public bool? Proxy
        {
            // A bool? has three states: true, false, and null when proxy was left out. Treating
            // null as false would lose that difference.
            get => GetInstanceProperty<bool?>();
        }
    }
}
