/*
 * Declares the properties of a LambdaRestApi by extending the REST API props, options, base props
 * and resource options interfaces. It adds a required handler function and optional Options and
 * Proxy members, and the inherited members keep their own defaults.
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
    /// <summary>Properties of a LambdaRestApi.</summary>
    [JsiiInterface(nativeType: typeof(ILambdaRestApiProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.LambdaRestApiProps")]
    public interface ILambdaRestApiProps : IRestApiProps, IRestApiOptions, IRestApiBaseProps, IResourceOptions
    {
        /// <summary>
        /// The only member added here without a default body, so every implementer must provide a
        /// handler function.
        /// </summary>
        [JsiiProperty("handler", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", false, false)]
        IFunction Handler
        {
            get;
        }

        /// <summary>
        /// Nests a whole RestApiProps value inside a type that already inherits those properties,
        /// so the same settings can arrive at two levels.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("options", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.RestApiProps\"}", true, false)]
        IRestApiProps Options
        {
            get => null;
        }

        /// <summary>
        /// Nullable flag; null leaves the proxy setting unset rather than false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("proxy", "{\"primitive\":\"boolean\"}", true, false)]
        bool? Proxy
        {
            get => null;
        }
    }
}
