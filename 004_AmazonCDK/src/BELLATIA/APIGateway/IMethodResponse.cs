/*
 * Declares one response a method can return: a required status code string plus optional maps of
 * response models and response parameters. The optional maps default to null when an implementer
 * does not override them.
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
    /// <summary>A response of a method.</summary>
    [JsiiInterface(nativeType: typeof(IMethodResponse), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.MethodResponse")]
    public interface IMethodResponse
    {
        /// <summary>
        /// The type descriptor gives a string primitive, so a code is passed as text, not as a
        /// number.
        /// </summary>
        [JsiiProperty("statusCode", "{\"primitive\":\"string\"}", false, false)]
        string StatusCode
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("responseModels", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IModel\"},\"kind\":\"map\"}}", true, false)]
        IDictionary<string, IModel> ResponseModels
        {
            get => null;
        }

        /// <summary>
        /// Maps each parameter name to a bool.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("responseParameters", "{\"collection\":{\"elementtype\":{\"primitive\":\"boolean\"},\"kind\":\"map\"}}", true, false)]
        IDictionary<string, bool> ResponseParameters
        {
            get => null;
        }
    }
}
