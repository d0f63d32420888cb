using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>A construct with a reference to an ExtensionAssociation.</summary>
    [JsiiInterface(nativeType: typeof(IExtensionAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.IExtensionAssociationRef")]
    public interface IExtensionAssociationRef : IConstruct
    {
        /// <summary>A reference to a ExtensionAssociation resource.</summary>
        [JsiiProperty(name: "extensionAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionAssociationReference\"}")]
        IExtensionAssociationReference ExtensionAssociationRef
        {
            get;
        }

        /// <summary>
        /// The runtime locates this proxy through the type name given here, which must equal the
        /// interface attribute's name.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IExtensionAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.IExtensionAssociationRef")]
        internal sealed class _Proxy : DeputyBase, IExtensionAssociationRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "extensionAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ExtensionAssociationReference\"}")]
            public IExtensionAssociationReference ExtensionAssociationRef
            {
                // The nested reference carries both the ARN and the ID of the association, and is
                // resolved to its own proxy.
                get => GetInstanceProperty<IExtensionAssociationReference>("ExtensionAssociationRef")!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node satisfies IConstruct and is read from the remote object on demand.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
