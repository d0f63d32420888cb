/*
 * Holds the settings for a model. The JSON schema is required, and the content type, description
 * and model name are optional, each null unless an implementer overrides it. IModelProps extends
 * this interface, so these members also belong to a model's full properties.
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
    /// <summary>Options of a Model.</summary>
    [JsiiInterface(nativeType: typeof(IModelOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.ModelOptions")]
    public interface IModelOptions
    {
        /// <summary>
        /// Required, so it has no default body; the descriptor names JsonSchema, which converts as
        /// IJsonSchema.
        /// </summary>
        [JsiiProperty("schema", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.JsonSchema\"}", false, false)]
        IJsonSchema Schema
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("contentType", "{\"primitive\":\"string\"}", true, false)]
        string ContentType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        string Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("modelName", "{\"primitive\":\"string\"}", true, false)]
        string ModelName
        {
            get => null;
        }
    }
}
