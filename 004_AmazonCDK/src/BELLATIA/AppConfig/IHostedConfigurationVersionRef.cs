using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>A construct with a reference to a HostedConfigurationVersion.</summary>
    [JsiiInterface(nativeType: typeof(IHostedConfigurationVersionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.IHostedConfigurationVersionRef")]
    public interface IHostedConfigurationVersionRef : IConstruct
    {
        /// <summary>A reference to a HostedConfigurationVersion resource.</summary>
        [JsiiProperty(name: "hostedConfigurationVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.HostedConfigurationVersionReference\"}")]
        IHostedConfigurationVersionReference HostedConfigurationVersionRef
        {
            get;
        }

        /// <summary>
        /// The runtime matches this proxy by the given type name, so it must equal the one in the
        /// interface attribute.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IHostedConfigurationVersionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.IHostedConfigurationVersionRef")]
        internal sealed class _Proxy : DeputyBase, IHostedConfigurationVersionRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "hostedConfigurationVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.HostedConfigurationVersionReference\"}")]
            public IHostedConfigurationVersionReference HostedConfigurationVersionRef
            {
                // The returned reference holds three identifiers, and all of them are needed to
                // address one version.
                get => GetInstanceProperty<IHostedConfigurationVersionReference>("HostedConfigurationVersionRef")!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node satisfies IConstruct and is read from the remote object each time.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
