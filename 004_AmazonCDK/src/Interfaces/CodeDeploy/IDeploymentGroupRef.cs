using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CodeDeploy
{
    /// <summary>Represents a CodeDeploy DeploymentGroup.</summary>
    [JsiiInterface(nativeType: typeof(IDeploymentGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codedeploy.IDeploymentGroupRef")]
    public interface IDeploymentGroupRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a DeploymentGroup resource.</summary>
        [JsiiProperty(name: "deploymentGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codedeploy.DeploymentGroupReference\"}")]
        Amazon.CDK.Interfaces.CodeDeploy.IDeploymentGroupReference DeploymentGroupRef
        {
            // Gives the ID of an existing deployment group so other constructs can refer to it.
            get;
        }

        // Synthetic implementation of the interface, so that javascript can return something that implements this interface
        [JsiiTypeProxy(nativeType: typeof(IDeploymentGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codedeploy.IDeploymentGroupRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IDeploymentGroupRef
        {
            /// <summary>
            /// Called only by the JSII runtime to wrap a handle to the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a DeploymentGroup resource.</summary>
            [JsiiProperty(name: "deploymentGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codedeploy.DeploymentGroupReference\"}")]
            public Amazon.CDK.Interfaces.CodeDeploy.IDeploymentGroupReference DeploymentGroupRef
            {
                // Each access reads "deploymentGroupRef" from the engine; the attribute name must
                // match the JavaScript property.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CodeDeploy.IDeploymentGroupReference>();
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env come from the inherited interfaces and are read from the engine.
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
