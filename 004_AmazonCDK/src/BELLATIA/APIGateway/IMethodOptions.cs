/*
 * Describes the optional settings one method of a REST API can carry when it passes through the
 * jsii runtime, such as authorization, request checks, request models and the declared responses.
 * Every property has a default body that returns null, so an implementer overrides only the
 * settings it sets and the rest read as absent. Each JsiiProperty attribute gives the
 * JavaScript-side name and a JSON type descriptor that the runtime uses to convert the value.
 */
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

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Options of a Method.</summary>
    [JsiiInterface(nativeType: typeof(IMethodOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.MethodOptions")]
    public interface IMethodOptions
    {
        /// <summary>
        /// Nullable bool, so an unset value (null) stays distinct from an explicit false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("apiKeyRequired", "{\"primitive\":\"boolean\"}", true, false)]
        bool? ApiKeyRequired
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("authorizationScopes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        string[] AuthorizationScopes
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("authorizationType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.AuthorizationType\"}", true, false)]
        AuthorizationType? AuthorizationType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("authorizer", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IAuthorizer\"}", true, false)]
        IAuthorizer Authorizer
        {
            get => null;
        }

        /// <summary>
        /// The descriptor names the MethodResponse type, which is the jsii name IMethodResponse
        /// declares, so each element converts as that interface.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("methodResponses", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.MethodResponse\"},\"kind\":\"array\"}}", true, false)]
        IMethodResponse[] MethodResponses
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("operationName", "{\"primitive\":\"string\"}", true, false)]
        string OperationName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("requestModels", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IModel\"},\"kind\":\"map\"}}", true, false)]
        IDictionary<string, IModel> RequestModels
        {
            get => null;
        }

        /// <summary>
        /// A map with boolean elements: each key is a parameter name string and each value a bool.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("requestParameters", "{\"collection\":{\"elementtype\":{\"primitive\":\"boolean\"},\"kind\":\"map\"}}", true, false)]
        IDictionary<string, bool> RequestParameters
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("requestValidator", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IRequestValidator\"}", true, false)]
        IRequestValidator RequestValidator
        {
            get => null;
        }

        /// <summary>
        /// The descriptor names RequestValidatorOptions, the jsii name that
        /// IRequestValidatorOptions declares, so the value converts as that interface.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("requestValidatorOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.RequestValidatorOptions\"}", true, false)]
        IRequestValidatorOptions RequestValidatorOptions
        {
            get => null;
        }
    }
}
