using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>A construct with a reference to a DeploymentStrategy.</summary>
    [JsiiInterface(nativeType: typeof(IDeploymentStrategyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.IDeploymentStrategyRef")]
    public interface IDeploymentStrategyRef : IConstruct
    {
        /// <summary>A reference to a DeploymentStrategy resource.</summary>
        [JsiiProperty(name: "deploymentStrategyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.DeploymentStrategyReference\"}")]
        IDeploymentStrategyReference DeploymentStrategyRef
        {
            get;
        }

        /// <summary>
        /// The runtime picks this proxy by the type name given here, which must equal the name in
        /// the interface attribute.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDeploymentStrategyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.IDeploymentStrategyRef")]
        internal sealed class _Proxy : DeputyBase, IDeploymentStrategyRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "deploymentStrategyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.DeploymentStrategyReference\"}")]
            public IDeploymentStrategyReference DeploymentStrategyRef
            {
                // The nested reference is resolved to its own proxy when it originates outside
                // .NET.
                get => GetInstanceProperty<IDeploymentStrategyReference>("DeploymentStrategyRef")!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is needed to satisfy IConstruct. It is read from the remote object on every
                // access.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
