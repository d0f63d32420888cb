/*
 * Declares the configuration of a WebSocketBellatiaIntegration. It has a required HTTP method and
 * target URI, plus optional content handling, credentials role, passthrough behavior, request
 * parameter and template maps, a template selection expression and a timeout. Every optional
 * getter defaults to null, so implementers supply only what they need. The nested proxy wraps a
 * JavaScript-side object and fetches each value through the jsii runtime on every read, keyed by
 * the jsii names in the attributes.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BellatiaApigatewayv2Integrations
{
    /// <summary>Properties to configure a WebSocketBellatiaIntegration.</summary>
    [JsiiInterface(nativeType: typeof(IWebSocketBellatiaIntegrationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_integrations.WebSocketBellatiaIntegrationProps")]
    public interface IWebSocketBellatiaIntegrationProps
    {
        /// <summary>
        /// Required string with no default body, so implementers must provide it. The attribute has
        /// no isOptional argument.
        /// </summary>
        [JsiiProperty(name: "integrationMethod", typeJson: "{\"primitive\":\"string\"}")]
        string IntegrationMethod
        {
            get;
        }

        /// <summary>
        /// Required target URI string, also without a default.
        /// </summary>
        [JsiiProperty(name: "integrationUri", typeJson: "{\"primitive\":\"string\"}")]
        string IntegrationUri
        {
            get;
        }

        /// <summary>
        /// A nullable value from the Apigatewayv2 namespace. The null default leaves content
        /// handling unset.
        /// </summary>
        [JsiiProperty(name: "contentHandling", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ContentHandling\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.Apigatewayv2.ContentHandling? ContentHandling
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// An IAM role reference. It is declared non-nullable, but the default returns null when no
        /// role is set.
        /// </summary>
        [JsiiProperty(name: "credentialsRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.IAM.IRole CredentialsRole
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Same nullable pattern as ContentHandling, for passthrough behavior.
        /// </summary>
        [JsiiProperty(name: "passthroughBehavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.PassthroughBehavior\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.Apigatewayv2.PassthroughBehavior? PassthroughBehavior
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// String-to-string map of request parameters, null by default.
        /// </summary>
        [JsiiProperty(name: "requestParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        IDictionary<string, string> RequestParameters
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// String-to-string map of request templates, null when none are given.
        /// </summary>
        [JsiiProperty(name: "requestTemplates", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        IDictionary<string, string> RequestTemplates
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Declared without ?, yet the attribute marks it optional and the default returns null.
        /// </summary>
        [JsiiProperty(name: "templateSelectionExpression", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string TemplateSelectionExpression
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Duration reference; the null default means no timeout is set here.
        /// </summary>
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        [JsiiOptional]
        Duration Timeout
        {
            get
            {
                return null;
            }
        }

        [JsiiTypeProxy(nativeType: typeof(IWebSocketBellatiaIntegrationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_integrations.WebSocketBellatiaIntegrationProps")]
        internal sealed class _Proxy : DeputyBase, IWebSocketBellatiaIntegrationProps
        {
            /// <summary>
            /// Private constructor: the runtime creates this proxy around a JavaScript reference,
            /// which DeputyBase keeps for every getter.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "integrationMethod", typeJson: "{\"primitive\":\"string\"}")]
            public string IntegrationMethod
            {
                // Each getter asks the runtime for the property matching its own jsii name. The !
                // is compile-time only.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "integrationUri", typeJson: "{\"primitive\":\"string\"}")]
            public string IntegrationUri
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "contentHandling", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ContentHandling\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Apigatewayv2.ContentHandling? ContentHandling
            {
                // The nullable target type lets an unset value come back as null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Apigatewayv2.ContentHandling?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "credentialsRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole CredentialsRole
            {
                // Returned as an IRole reference. The ! adds no runtime check, so an unset role
                // still reads as null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "passthroughBehavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.PassthroughBehavior\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Apigatewayv2.PassthroughBehavior? PassthroughBehavior
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Apigatewayv2.PassthroughBehavior?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "requestParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string> RequestParameters
            {
                // Read through the runtime as an IDictionary<string, string>. The ! is
                // compile-time only.
                get => GetInstanceProperty<IDictionary<string, string>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "requestTemplates", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string> RequestTemplates
            {
                get => GetInstanceProperty<IDictionary<string, string>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "templateSelectionExpression", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string TemplateSelectionExpression
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration Timeout
            {
                // Duration read through the runtime. As with the other reference types, ! only
                // affects compiler analysis.
                get => GetInstanceProperty<Duration>()!;
            }
        }
    }
}
