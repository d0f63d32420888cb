/*
 * Declares the construct-level contract for a deployment, joining the construct, dependable and
 * environment-aware interfaces with a nested reference. JsiiInterface ties it to its jsii name.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents an APIGateway Deployment.</summary>
    [JsiiInterface(nativeType: typeof(IDeploymentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IDeploymentRef")]
    public interface IDeploymentRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Deployment resource.</summary>
        [JsiiProperty(name: "deploymentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.DeploymentReference\"}")]
        Amazon.CDK.Interfaces.@APIGateway.IDeploymentReference DeploymentRef
        {
            // Getter only; DeploymentRefProxy supplies it.
            get;
        }
    }
}
