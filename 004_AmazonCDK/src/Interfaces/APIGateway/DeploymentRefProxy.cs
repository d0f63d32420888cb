/*
 * Represents a deployment construct held in the jsii runtime as a .NET IDeploymentRef. The nested
 * DeploymentRef carries the deployment and REST API identifiers. Node and Env exist because the
 * interface also extends IConstruct, IDependable and IEnvironmentAware. No property is cached;
 * each read goes through DeputyBase to the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents an APIGateway Deployment.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IDeploymentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IDeploymentRef")]
    internal sealed class DeploymentRefProxy : DeputyBase, Amazon.CDK.Interfaces.@APIGateway.IDeploymentRef, Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Private; construction is left to the JsiiTypeProxy mapping.
        /// </summary>
        private DeploymentRefProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>A reference to a Deployment resource.</summary>
        [JsiiProperty(name: "deploymentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.DeploymentReference\"}")]
        public Amazon.CDK.Interfaces.@APIGateway.IDeploymentReference DeploymentRef
        {
            // Returns a second runtime-backed object whose DeploymentId and RestApiId are each
            // fetched separately when read.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.@APIGateway.IDeploymentReference>()!;
        }
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            // Satisfies IConstruct.
            get => GetInstanceProperty<Constructs.Node>()!;
        }
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
        public IResourceEnvironment Env
        {
            // Satisfies IEnvironmentAware; the ! adds no null check.
            get => GetInstanceProperty<IResourceEnvironment>()!;
        }
    }
}
