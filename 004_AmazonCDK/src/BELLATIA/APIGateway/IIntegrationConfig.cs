/*
 * Declares the configuration an integration hands back when it is bound to a method. The
 * integration type is required, while the deployment token, HTTP method, options and URI are
 * optional. The optional members default to null through default interface bodies.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>The configuration that an integration hands back when it is bound to a method.</summary>
    [JsiiInterface(nativeType: typeof(IIntegrationConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IntegrationConfig")]
    public interface IIntegrationConfig
    {
        /// <summary>
        /// Required and a non-nullable enum, so an implementation always yields a concrete
        /// integration type.
        /// </summary>
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IntegrationType\"}", isOverride: false, isOptional: false)]
        IntegrationType Type
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentToken", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        string DeploymentToken
        {
            get => null;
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
        /// Here the URI is a plain string, whereas IIntegrationProps declares its Uri as the jsii
        /// any type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "uri", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        string Uri
        {
            get => null;
        }
    }
}
