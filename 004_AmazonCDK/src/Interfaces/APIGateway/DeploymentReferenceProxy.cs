using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents an APIGateway Deployment.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IDeploymentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.DeploymentReference")]
    internal sealed class DeploymentReferenceProxy : DeputyBase, Amazon.CDK.Interfaces.@APIGateway.IDeploymentReference
    {
        /// <summary>
        /// The runtime creates this proxy from an engine handle when a deployment reference is
        /// passed back to .NET.
        /// </summary>
        private DeploymentReferenceProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The deploymentId associated with the RestApi deployment.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "deploymentId", typeJson: "{\"primitive\":\"string\"}")]
        public string DeploymentId
        {
            // The deployment identifier is read from the engine on each access and is not cached
            // here.
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>The REST API Identifier associated with the deployment.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "restApiId", typeJson: "{\"primitive\":\"string\"}")]
        public string RestApiId
        {
            // The same jsii property name restApiId also appears on the documentation reference
            // types; it is matched by name on each type, not shared between them.
            get => GetInstanceProperty<string>()!;
        }
    }
}
