using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>A construct with a reference to an Extension resource.</summary>
    [JsiiInterface(nativeType: typeof(IExtensionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.IExtensionRef")]
    public interface IExtensionRef : IConstruct
    {
        /// <summary>A reference to a Extension resource.</summary>
        [JsiiProperty(name: "extensionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionReference\"}")]
        IExtensionReference ExtensionRef
        {
            get;
        }

        /// <summary>
        /// This type name must match the interface attribute, or remote extension constructs cannot
        /// be wrapped.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IExtensionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.IExtensionRef")]
        internal sealed class _Proxy : DeputyBase, IExtensionRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "extensionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionReference\"}")]
            public IExtensionReference ExtensionRef
            {
                // The extension reference is resolved to its proxy when the value originates
                // outside .NET.
                get => GetInstanceProperty<IExtensionReference>("ExtensionRef")!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required by IConstruct and is fetched remotely on each access.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
