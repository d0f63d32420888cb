/*
 * Gathers what a method needs. The HTTP method string and the resource it attaches to are
 * required, and the integration and method options are optional. The two required members have no
 * default body, so every implementer must supply them, while the optional ones fall back to null.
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
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Properties of a Method.</summary>
    [JsiiInterface(nativeType: typeof(IMethodProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.MethodProps")]
    public interface IMethodProps
    {
        [JsiiProperty("httpMethod", "{\"primitive\":\"string\"}", false, false)]
        string HttpMethod
        {
            get;
        }

        [JsiiProperty("resource", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IResource\"}", false, false)]
        IResource Resource
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("integration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.Integration\"}", true, false)]
        Integration Integration
        {
            get => null;
        }

        /// <summary>
        /// Typed as IMethodOptions, so the settings declared there nest under this one property.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("options", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.MethodOptions\"}", true, false)]
        IMethodOptions Options
        {
            get => null;
        }
    }
}
