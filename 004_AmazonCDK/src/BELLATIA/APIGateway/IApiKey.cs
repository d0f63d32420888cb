/*
 * An API Gateway API key typed as an IResource. Implementers must expose both its ARN and its ID.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>An API key of API Gateway.</summary>
    [JsiiInterface(nativeType: typeof(IApiKey), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IApiKey")]
    public interface IApiKey : Amazon.CDK.IResource
    {
        /// <summary>
        /// This is required: it has neither a default body nor isOptional, so every implementer
        /// supplies it.
        /// </summary>
        [JsiiProperty(name: "keyArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string KeyArn
        {
            get;
        }

        [JsiiProperty(name: "keyId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string KeyId
        {
            get;
        }
    }
}
