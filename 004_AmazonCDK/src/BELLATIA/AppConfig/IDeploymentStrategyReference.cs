using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>A reference to a DeploymentStrategy resource.</summary>
    [JsiiInterface(nativeType: typeof(IDeploymentStrategyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.DeploymentStrategyReference")]
    public interface IDeploymentStrategyReference
    {
        /// <summary>The deployment strategy ID.</summary>
        [JsiiProperty(name: "deploymentStrategyId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string DeploymentStrategyId
        {
            get;
        }

        /// <summary>
        /// The strategy is identified by a single ID, with no application scope, so this proxy
        /// exposes only that one value.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDeploymentStrategyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.DeploymentStrategyReference")]
        internal sealed class _Proxy : DeputyBase, IDeploymentStrategyReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "deploymentStrategyId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string DeploymentStrategyId
            {
                // The name string must stay in step with DeploymentStrategyId. The "!" suppresses
                // a warning and does not verify a value exists.
                get => GetInstanceProperty<string>("DeploymentStrategyId")!;
            }
        }
    }
}
