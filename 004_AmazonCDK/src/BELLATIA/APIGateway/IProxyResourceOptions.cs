/*
 * Adds one optional flag to the resource options, so proxy resource options carry the default
 * integration, method options and CORS settings plus AnyMethod.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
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
    /// <summary>Options of a ProxyResource.</summary>
    [JsiiInterface(nativeType: typeof(IProxyResourceOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.ProxyResourceOptions")]
    public interface IProxyResourceOptions : IResourceOptions
    {
        /// <summary>
        /// Nullable, so null means the flag was not given, which stays distinct from false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("anyMethod", "{\"primitive\":\"boolean\"}", true, false)]
        bool? AnyMethod
        {
            get => null;
        }
    }
}
