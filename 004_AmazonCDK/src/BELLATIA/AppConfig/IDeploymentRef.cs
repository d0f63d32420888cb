using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>A construct with a reference to a Deployment.</summary>
    [JsiiInterface(nativeType: typeof(IDeploymentRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.IDeploymentRef")]
    public interface IDeploymentRef : IConstruct
    {
        /// <summary>A reference to a Deployment resource.</summary>
        [JsiiProperty(name: "deploymentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.DeploymentReference\"}")]
        IDeploymentReference DeploymentRef
        {
            get;
        }

        /// <summary>
        /// This proxy stands in for a construct defined across the language boundary. It must
        /// expose both the reference and Node to satisfy IConstruct.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDeploymentRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.IDeploymentRef")]
        internal sealed class _Proxy : DeputyBase, IDeploymentRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "deploymentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.DeploymentReference\"}")]
            public IDeploymentReference DeploymentRef
            {
                // The returned reference is itself typed as an interface, so the runtime supplies
                // its proxy class when the value is not a .NET object.
                get => GetInstanceProperty<IDeploymentReference>("DeploymentRef")!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required by IConstruct. It is read from the remote object like any other
                // property, not stored here.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
