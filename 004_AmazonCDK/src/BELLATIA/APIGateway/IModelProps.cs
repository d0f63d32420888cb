/*
 * Extends the model options with the REST API the model belongs to, which is required. A full set
 * of model properties therefore carries the schema, the optional settings and that API.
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
    /// <summary>Properties of a Model.</summary>
    [JsiiInterface(nativeType: typeof(IModelProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.ModelProps")]
    public interface IModelProps : IModelOptions
    {
        [JsiiProperty("restApi", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IRestApi\"}", false, false)]
        IRestApi RestApi
        {
            get;
        }
    }
}
