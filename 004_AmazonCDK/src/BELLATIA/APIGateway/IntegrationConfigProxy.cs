/*
 * Exposes runtime-held integration settings as IIntegrationConfig. Type is required; the
 * deployment token, HTTP method, options and URI are optional and may return null. Every getter
 * reads its JsiiProperty name from the runtime object through DeputyBase. Unlike the
 * integration-props view, Uri here is a string, and this view adds DeploymentToken.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Integration properties that define what API Gateway is proxying to.</summary>
    [JsiiTypeProxy(nativeType: typeof(IIntegrationConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IntegrationConfig")]
    internal sealed class IntegrationConfigProxy : DeputyBase, IIntegrationConfig
    {
        /// <summary>
        /// Private; it wraps the given reference only.
        /// </summary>
        private IntegrationConfigProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IntegrationType\"}", isOverride: false, isOptional: false)]
        public IntegrationType Type
        {
            // Required integration type. The ! has no effect on whether a value is present.
            get => GetInstanceProperty<IntegrationType>()!;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentToken", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        public string DeploymentToken
        {
            // Optional string; null when no token was supplied.
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "integrationHttpMethod", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        public string IntegrationHttpMethod
        {
            // Null when unset. Any string is passed through as is.
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "options", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IntegrationOptions\"}", isOverride: false, isOptional: true)]
        public IIntegrationOptions Options
        {
            // The same IIntegrationOptions view used by the HTTP and generic integration props.
            get => GetInstanceProperty<IIntegrationOptions>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "uri", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        public string Uri
        {
            // Typed as a string here, while the integration-props view types uri as any and
            // returns object.
            get => GetInstanceProperty<string>();
        }
    }
}
