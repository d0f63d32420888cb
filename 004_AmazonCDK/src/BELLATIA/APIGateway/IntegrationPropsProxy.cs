/*
 * Wraps the generic integration properties held by the jsii runtime as IIntegrationProps. Type is
 * required, while the HTTP method, options and URI are optional. Each getter asks DeputyBase for
 * its JsiiProperty name on every read.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Props common to all integrations.</summary>
    [JsiiTypeProxy(nativeType: typeof(IIntegrationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IntegrationProps")]
    internal sealed class IntegrationPropsProxy : DeputyBase, IIntegrationProps
    {
        /// <summary>
        /// Private; it holds only the reference passed in.
        /// </summary>
        private IntegrationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IntegrationType\"}", isOverride: false, isOptional: false)]
        public IntegrationType Type
        {
            // Required, like the matching member of the integration-config view.
            get => GetInstanceProperty<IntegrationType>()!;
        }

        [JsiiOptional]
        [JsiiProperty(name: "integrationHttpMethod", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        public string IntegrationHttpMethod
        {
            // Null when no method was given.
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "options", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IntegrationOptions\"}", isOverride: false, isOptional: true)]
        public IIntegrationOptions Options
        {
            // Shares IIntegrationOptions with the other integration views.
            get => GetInstanceProperty<IIntegrationOptions>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "uri", typeJson: "{\"primitive\":\"any\"}", isOverride: false, isOptional: true)]
        public object Uri
        {
            // Typed object because the typeJson says primitive any. Callers must check or cast the
            // runtime value, which may be a string or something else, or null when unset.
            get => GetInstanceProperty<object>();
        }
    }
}
