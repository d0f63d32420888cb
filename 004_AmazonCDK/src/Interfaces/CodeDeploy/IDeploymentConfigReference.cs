using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CodeDeploy
{
    /// <summary>A reference to a DeploymentConfig resource.</summary>
    [JsiiInterface(nativeType: typeof(IDeploymentConfigReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codedeploy.DeploymentConfigReference")]
    public interface IDeploymentConfigReference
    {
        /// <summary>The DeploymentConfigName of the DeploymentConfig resource.</summary>
        [JsiiProperty(name: "deploymentConfigName", typeJson: "{\"primitive\":\"string\"}")]
        string DeploymentConfigName
        {
            // A deployment config is identified by its name.
            get;
        }

        // Synthetic implementation of the interface, so that javascript can return something that implements this interface
        [JsiiTypeProxy(nativeType: typeof(IDeploymentConfigReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codedeploy.DeploymentConfigReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IDeploymentConfigReference
        {
            /// <summary>
            /// Created by the JSII runtime when JavaScript hands back a DeploymentConfigReference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The DeploymentConfigName of the DeploymentConfig resource.</summary>
            [JsiiProperty(name: "deploymentConfigName", typeJson: "{\"primitive\":\"string\"}")]
            public string DeploymentConfigName
            {
                // Read from the engine under "deploymentConfigName" on every access.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
