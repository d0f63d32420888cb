/*
 * Declares the properties of an Integration: a required integration type, plus optional HTTP
 * method, options and URI, each null when an implementer does not supply it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Properties of an Integration.</summary>
    [JsiiInterface(nativeType: typeof(IIntegrationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IntegrationProps")]
    public interface IIntegrationProps
    {
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IntegrationType\"}", isOverride: false, isOptional: false)]
        IntegrationType Type
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "integrationHttpMethod", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        string IntegrationHttpMethod
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "options", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IntegrationOptions\"}", isOverride: false, isOptional: true)]
        IIntegrationOptions Options
        {
            get => null;
        }

        /// <summary>
        /// Declared as the jsii primitive any and typed object, so a string or any other value may
        /// be passed; IIntegrationConfig narrows its Uri to a string.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "uri", typeJson: "{\"primitive\":\"any\"}", isOverride: false, isOptional: true)]
        object Uri
        {
            get => null;
        }
    }
}
