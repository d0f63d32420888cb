using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ECS;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.CDK.BELLATIA.SQS;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(IMethodOptions), "bellatia-cdk-lib.bellatia_apigateway.MethodOptions")]
    internal sealed class MethodOptionsProxy : DeputyBase, IMethodOptions
    {
        /// <summary>
        /// Private constructor used only by the jsii runtime to wrap a JavaScript MethodOptions
        /// object by reference.
        /// </summary>
        private MethodOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Indicates whether the method requires clients to submit a valid API key.</summary>
        /// <remarks>
        /// default: false
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("apiKeyRequired", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? ApiKeyRequired
        {
            // Null is treated as false, so the method accepts calls without an API key unless true
            // is passed.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>A list of authorization scopes.</summary>
        /// <remarks>
        /// default: None
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("authorizationScopes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] AuthorizationScopes
        {
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>Method authorization.</summary>
        /// <remarks>
        /// default: None open access
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("authorizationType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.AuthorizationType\"}", true, false)]
        public AuthorizationType? AuthorizationType
        {
            // Null means open access; the nullable enum keeps unset apart from every explicit
            // choice.
            get => GetInstanceProperty<AuthorizationType?>();
        }

        /// <summary>If `authorizationType` is `Custom`, this specifies the ID of the method authorizer resource.</summary>
        /// <remarks>
        /// see: https://docs---bellatia.amazon.com.rproxy.govskope.ca/apigateway/latest/developerguide/use-custom-authorizer.html
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("authorizer", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IAuthorizer\"}", true, false)]
        public IAuthorizer Authorizer
        {
            // Only meaningful when authorizationType is Custom; with other types the value is not
            // used as the method authorizer.
            get => GetInstanceProperty<IAuthorizer>();
        }

        /// <summary>The responses that can be sent to the client who calls the method.</summary>
        /// <remarks>
        /// default: None
        /// see: https://docs---bellatia.amazon.com.rproxy.govskope.ca/apigateway/latest/developerguide/api-gateway-method-settings.html#how-to-method-settings-console
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("methodResponses", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.MethodResponse\"},\"kind\":\"array\"}}", true, false)]
        public IMethodResponse[] MethodResponses
        {
            // Null means no method responses are declared; each element is itself a proxied
            // MethodResponse.
            get => GetInstanceProperty<IMethodResponse[]>();
        }

        /// <summary>A friendly operation name for the method.</summary>
        /// <remarks>
        /// default: the resource path.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("operationName", "{\"primitive\":\"string\"}", true, false)]
        public string OperationName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The resources that are used for the response's content type.</summary>
        /// <remarks>
        /// example
        /// { 'application/json': Model }
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("requestModels", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IModel\"},\"kind\":\"map\"}}", true, false)]
        public IDictionary<string, IModel> RequestModels
        {
            // Keys are content types, for example "application/json", each mapped to the model
            // that describes that body.
            get => GetInstanceProperty<IDictionary<string, IModel>>();
        }

        /// <summary>The request parameters that API Gateway accepts.</summary>
        /// <remarks>
        /// Specify request parameters as key-value pairs (string-to-Boolean mapping),
        /// with a source as the key and a Boolean as the value. The Boolean specifies
        /// whether a parameter is required. A source must match the format
        /// method.request.location.name, where the location is querystring, path, or
        /// header, and name is a valid, unique parameter name.
        /// 
        /// default: None
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("requestParameters", "{\"collection\":{\"elementtype\":{\"primitive\":\"boolean\"},\"kind\":\"map\"}}", true, false)]
        public IDictionary<string, bool> RequestParameters
        {
            // Each key must take the form method.request.location.name, with location querystring,
            // path or header; true marks the parameter required, false optional.
            get => GetInstanceProperty<IDictionary<string, bool>>();
        }

        /// <summary>The ID of the associated request validator.</summary>
        /// <remarks>
        /// Only one of `requestValidator` or `requestValidatorOptions` must be specified.
        /// default: No default validation
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("requestValidator", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IRequestValidator\"}", true, false)]
        public IRequestValidator RequestValidator
        {
            // Set at most one of requestValidator and requestValidatorOptions; giving both is not
            // allowed.
            get => GetInstanceProperty<IRequestValidator>();
        }

        /// <summary>Request validation options for this method.</summary>
        /// <remarks>
        /// One of `requestValidator` or `requestValidatorOptions` can be provided, not both.
        /// default: - No default validation
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("requestValidatorOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.RequestValidatorOptions\"}", true, false)]
        public IRequestValidatorOptions RequestValidatorOptions
        {
            // Options for a validator to be created for this method; this is the alternative to
            // passing an existing requestValidator.
            get => GetInstanceProperty<IRequestValidatorOptions>();
        }
    }
}
