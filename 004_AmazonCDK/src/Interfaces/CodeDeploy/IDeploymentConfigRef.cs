using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CodeDeploy
{
    /// <summary>Represents a CodeDeploy DeploymentConfig.</summary>
    [JsiiInterface(nativeType: typeof(IDeploymentConfigRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codedeploy.IDeploymentConfigRef")]
    public interface IDeploymentConfigRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a DeploymentConfig resource.</summary>
        [JsiiProperty(name: "deploymentConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codedeploy.DeploymentConfigReference\"}")]
        Amazon.CDK.Interfaces.CodeDeploy.IDeploymentConfigReference DeploymentConfigRef
        {
            // Gives the name of an existing deployment config for other constructs to point at.
            get;
        }

        // Synthetic implementation of the interface, so that javascript can return something that implements this interface
        [JsiiTypeProxy(nativeType: typeof(IDeploymentConfigRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codedeploy.IDeploymentConfigRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IDeploymentConfigRef
        {
            /// <summary>
            /// The JSII runtime calls this private constructor to wrap a JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a DeploymentConfig resource.</summary>
            [JsiiProperty(name: "deploymentConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codedeploy.DeploymentConfigReference\"}")]
            public Amazon.CDK.Interfaces.CodeDeploy.IDeploymentConfigReference DeploymentConfigRef
            {
                // Each read crosses to the engine by the attribute name "deploymentConfigRef".
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CodeDeploy.IDeploymentConfigReference>();
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env meet the inherited interfaces and are fetched from the engine.
                get => GetInstanceProperty<Constructs.Node>();
            }

            /// <summary> The environment this resource belongs to. </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
