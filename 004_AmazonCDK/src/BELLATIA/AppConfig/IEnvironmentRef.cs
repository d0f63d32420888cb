using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>A construct that references an Environment.</summary>
    [JsiiInterface(nativeType: typeof(IEnvironmentRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.IEnvironmentRef")]
    public interface IEnvironmentRef : IConstruct
    {
        /// <summary>A reference to a Environment resource.</summary>
        [JsiiProperty(name: "environmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.EnvironmentReference\"}")]
        IEnvironmentReference EnvironmentRef
        {
            get;
        }

        /// <summary>
        /// This proxy must match the interface's type name so the runtime can wrap remote
        /// environment constructs with it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEnvironmentRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.IEnvironmentRef")]
        internal sealed class _Proxy : DeputyBase, IEnvironmentRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "environmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.EnvironmentReference\"}")]
            public IEnvironmentReference EnvironmentRef
            {
                // Each access asks the remote object again, so the reference is never cached in
                // this proxy.
                get => GetInstanceProperty<IEnvironmentReference>("EnvironmentRef")!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from IConstruct and is fetched the same way as the reference.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
