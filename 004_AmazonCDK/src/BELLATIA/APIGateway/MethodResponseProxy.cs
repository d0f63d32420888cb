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
    /// <summary>An API Gateway method response that can be added to the method.</summary>
    /// <remarks>
    /// see: https://docs---bellatia.amazon.com.rproxy.govskope.ca/apigateway/latest/developerguide/api-gateway-method-settings-method-response.html
    /// stability: Experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(IMethodResponse), "bellatia-cdk-lib.bellatia_apigateway.MethodResponse")]
    internal sealed class MethodResponseProxy : DeputyBase, IMethodResponse
    {
        /// <summary>
        /// Private constructor used by the jsii runtime to wrap a JavaScript MethodResponse by
        /// reference.
        /// </summary>
        private MethodResponseProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The status code that API Gateway uses to map the integration response to a MethodResponse status code.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("statusCode", "{\"primitive\":\"string\"}", false, false)]
        public string StatusCode
        {
            // Required and typed as a string, not a number, so "200" is passed as text and matched
            // against integration responses.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Resources used for the response's content type.</summary>
        /// <remarks>
        /// example
        /// { "application/json": Model }
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("responseModels", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IModel\"},\"kind\":\"map\"}}", true, false)]
        public IDictionary<string, IModel> ResponseModels
        {
            // Keys are content types mapping to models, for example "application/json" to a Model;
            // null declares no response body model.
            get => GetInstanceProperty<IDictionary<string, IModel>>();
        }

        /// <summary>Response parameters that API Gateway sends to the client that called a method.</summary>
        /// <remarks>
        /// Specify response parameters as key-value pairs (string-to-Boolean maps), with
        /// a destination as the key and a Boolean as the value. Specify the destination
        /// using the following pattern: method.response.header.name, where the name is a
        /// valid, unique header name. The Boolean specifies whether a parameter is required.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("responseParameters", "{\"collection\":{\"elementtype\":{\"primitive\":\"boolean\"},\"kind\":\"map\"}}", true, false)]
        public IDictionary<string, bool> ResponseParameters
        {
            // Keys follow method.response.header.name; true marks the header required.
            get => GetInstanceProperty<IDictionary<string, bool>>();
        }
    }
}
