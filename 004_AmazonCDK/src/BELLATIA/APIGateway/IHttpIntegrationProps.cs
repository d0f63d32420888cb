/*
 * Declares the properties of an HttpIntegration, all three of them optional: HTTP method,
 * integration options and a proxy flag. Each reads as null when an implementer supplies nothing.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Properties of an HttpIntegration.</summary>
    [JsiiInterface(nativeType: typeof(IHttpIntegrationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.HttpIntegrationProps")]
    public interface IHttpIntegrationProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "httpMethod", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        string HttpMethod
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
        /// Nullable, so callers can tell an unset flag from an explicit false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "proxy", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false, isOptional: true)]
        bool? Proxy
        {
            get => null;
        }
    }
}
