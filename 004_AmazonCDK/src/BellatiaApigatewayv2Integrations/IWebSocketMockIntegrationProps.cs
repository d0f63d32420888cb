/*
 * Describes the optional settings of a mock WebSocket integration as .NET sees them: a map of
 * request templates and a template selection expression. Values built in .NET implement the
 * interface and inherit null defaults for anything they leave out. Values coming from the
 * JavaScript runtime are wrapped in the nested proxy, whose getters ask the runtime for each
 * property when it is read.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BellatiaApigatewayv2Integrations
{
    /// <summary>Properties to configure a WebSocketMockIntegration.</summary>
    [JsiiInterface(nativeType: typeof(IWebSocketMockIntegrationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_integrations.WebSocketMockIntegrationProps")]
    public interface IWebSocketMockIntegrationProps
    {
        [JsiiProperty(name: "requestTemplates", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        IDictionary<string, string> RequestTemplates
        {
            // This is a default interface member, so an implementer that does not override it
            // returns null, standing for an unset optional map (isOptional: true).
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "templateSelectionExpression", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string TemplateSelectionExpression
        {
            // This has the same null default as RequestTemplates, so an implementer may supply
            // either property, both or neither.
            get
            {
                return null;
            }
        }

        [JsiiTypeProxy(nativeType: typeof(IWebSocketMockIntegrationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_integrations.WebSocketMockIntegrationProps")]
        internal sealed class _Proxy : DeputyBase, IWebSocketMockIntegrationProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "requestTemplates", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string> RequestTemplates
            {
                // This reads the property from the wrapped runtime object. The ! only silences the
                // nullable warning, so an unset value still comes back as null.
                get => GetInstanceProperty<IDictionary<string, string>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "templateSelectionExpression", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string TemplateSelectionExpression
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
