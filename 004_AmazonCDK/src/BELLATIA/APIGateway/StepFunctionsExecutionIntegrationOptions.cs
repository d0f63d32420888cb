using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Linq;
using Amazon.CDK;
using Constructs;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Configuration options for the `BELLATIA.StepFunctions.StartExecution` integration with Rest API.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigateway.StepFunctionsExecutionIntegrationOptions")]
    public class StepFunctionsExecutionIntegrationOptions : IStepFunctionsExecutionIntegrationOptions, IIntegrationOptions
    {
        /// <summary>Pass an authorizer to the integration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "authorizer", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Authorizer
        {
            // Null means unset: the property is left out of the serialized options and the
            // JavaScript default applies.
            get;
            set;
        }

        /// <summary>Whether to pass the method request headers to the backend method request.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "headers", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Headers
        {
            // The nullable bool keeps three states apart: unset, true and false.
            get;
            set;
        }

        /// <summary>Whether to pass the method request path parameters to the backend method request.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "path", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Path
        {
            // Null leaves the behaviour to the JavaScript default instead of forcing false.
            get;
            set;
        }

        /// <summary>Whether to pass the method request querystrings to the backend method request.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "querystring", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Querystring
        {
            // Optional like the other pass-through flags; only a non-null value is sent to the
            // runtime.
            get;
            set;
        }

        /// <summary>Request context properties to pass as default that can be referenced in the integration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "requestContext", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.RequestContext\"}", isOptional: true)]
        public IRequestContext? RequestContext
        {
            // When null, no request context defaults are sent.
            get;
            set;
        }

        /// <summary>Whether the default method responses are used.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "useDefaultMethodResponses", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? UseDefaultMethodResponses
        {
            // Null leaves the choice to the JavaScript default.
            get;
            set;
        }

        /// <summary>A list of request parameters whose values are to be cached.</summary>
        /// <remarks>It determines request parameters that will make it into the cache key.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "cacheKeyParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[]? CacheKeyParameters
        {
            // Each entry names a request parameter; null and an empty array are distinct values
            // when sent to the runtime.
            get;
            set;
        }

        /// <summary>An API-specific tag group of related cached parameters.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cacheNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? CacheNamespace
        {
            // Optional string; null means the namespace is not set by this object.
            get;
            set;
        }

        /// <summary>The type of network connection to the integration endpoint.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "connectionType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.ConnectionType\"}", isOptional: true)]
        public ConnectionType? ConnectionType
        {
            // The nullable enum keeps an unset value apart from an explicit connection type.
            get;
            set;
        }

        /// <summary>Specifies how to handles request payload content type conversions.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "contentHandling", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.ContentHandling\"}", isOptional: true)]
        public ContentHandling? ContentHandling
        {
            // Null leaves content handling to the JavaScript default.
            get;
            set;
        }

        /// <summary>Whether to authorize requests with invocation credentials.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "credentialsPassthrough", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? CredentialsPassthrough
        {
            // Optional flag, sent only when set.
            get;
            set;
        }

        /// <summary>Role used to invoke the integration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "credentialsRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public IRole? CredentialsRole
        {
            // Optional role; when null no credentials role is passed from .NET.
            get;
            set;
        }

        /// <summary>The response that API Gateway provides after a method's backend completes processing a request.</summary>
        /// <remarks>API Gateway intercepts the response from the backend so that you can control how API Gateway surfaces backend responses.
        /// For example, you can map the backend status codes to codes that you define.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "integrationResponses", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IntegrationResponse\"},\"kind\":\"array\"}}", isOptional: true)]
        public IIntegrationResponse[]? IntegrationResponses
        {
            // Null and an empty array are distinct values for the runtime.
            get;
            set;
        }

        /// <summary>Specifies the pass-through behavior for incoming requests.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "passthroughBehavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.PassthroughBehavior\"}", isOptional: true)]
        public PassthroughBehavior? PassthroughBehavior
        {
            // Null leaves the pass-through behaviour to the JavaScript default.
            get;
            set;
        }

        /// <summary>The request parameters that API Gateway sends with the backend request.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "requestParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public IDictionary<string, string>? RequestParameters
        {
            // Keys and values are plain strings passed through as given.
            get;
            set;
        }

        /// <summary>A map of Apache Velocity templates that are applied on the request payload based on the value of the Content-Type header sent by the client.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "requestTemplates", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public IDictionary<string, string>? RequestTemplates
        {
            // Templates are keyed by content type; the dictionary is handed to the runtime as
            // given.
            get;
            set;
        }

        /// <summary>
        /// Optional like the other settings; null leaves it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "responseTransferMode", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.ResponseTransferMode\"}", isOptional: true)]
        public ResponseTransferMode? ResponseTransferMode
        {
            // The nullable enum separates unset from an explicit mode.
            get;
            set;
        }

        /// <summary>Custom timeout between 50ms and 29 seconds.</summary>
        /// <remarks>Default: 29 seconds</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Duration? Timeout
        {
            // The 50 ms to 29 second range in the summary is not checked here; any check happens
            // in JavaScript.
            get;
            set;
        }

        /// <summary>The VpcLink used for the integration.</summary>
        /// <remarks>Required if connectionType is VPC_LINK</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "vpcLink", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IVpcLink\"}", isOptional: true)]
        public IVpcLink? VpcLink
        {
            // Not checked against ConnectionType here, so the two are set independently on the
            // .NET side.
            get;
            set;
        }
    }
}
