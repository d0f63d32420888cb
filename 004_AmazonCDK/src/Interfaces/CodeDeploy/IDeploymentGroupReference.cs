using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CodeDeploy
{
    /// <summary>A reference to a DeploymentGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IDeploymentGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codedeploy.DeploymentGroupReference")]
    public interface IDeploymentGroupReference
    {
        /// <summary>The DeploymentGroupId of the DeploymentGroup resource.</summary>
        [JsiiProperty(name: "deploymentGroupId", typeJson: "{\"primitive\":\"string\"}")]
        string DeploymentGroupId
        {
            // A deployment group is identified by an ID, unlike the application and config, which
            // use names.
            get;
        }

        // Synthetic implementation of the interface, so that javascript can return something that implements this interface
        [JsiiTypeProxy(nativeType: typeof(IDeploymentGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codedeploy.DeploymentGroupReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IDeploymentGroupReference
        {
            /// <summary>
            /// Built by the JSII runtime when JavaScript returns a DeploymentGroupReference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The DeploymentGroupId of the DeploymentGroup resource.</summary>
            [JsiiProperty(name: "deploymentGroupId", typeJson: "{\"primitive\":\"string\"}")]
            public string DeploymentGroupId
            {
                // Read from the engine under "deploymentGroupId" each time.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
