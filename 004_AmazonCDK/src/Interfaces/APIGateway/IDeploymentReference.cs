using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents an APIGateway Deployment.</summary>
    [JsiiInterface(nativeType: typeof(IDeploymentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.DeploymentReference")]
    public interface IDeploymentReference
    {
        /// <summary>The deploymentId associated with the RestApi deployment.</summary>
        [JsiiProperty(name: "deploymentId", typeJson: "{\"primitive\":\"string\"}")]
        string DeploymentId
        {
            // A deployment ID is meaningful only together with the RestApiId below.
            get;
        }

        /// <summary>The REST API Identifier associated with the deployment.</summary>
        [JsiiProperty(name: "restApiId", typeJson: "{\"primitive\":\"string\"}")]
        string RestApiId
        {
            // Read-only; the same jsii name is used on the documentation reference types.
            get;
        }
    }
}
