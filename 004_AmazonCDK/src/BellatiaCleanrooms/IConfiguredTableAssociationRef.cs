/*
 * Lets .NET code accept any construct that can supply a ConfiguredTableAssociation reference,
 * wherever the construct was created. The interface joins the construct and dependable contracts
 * with one reference property. Its proxy serves that property and Node by reading them from the
 * JavaScript object behind it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaCleanrooms
{
    /// <summary>A reference to a ConfiguredTableAssociation resource.</summary>
    [JsiiInterface(nativeType: typeof(IConfiguredTableAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.IConfiguredTableAssociationRef")]
    public interface IConfiguredTableAssociationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// Implementers return the reference object for the association, and the runtime converts
        /// it using the fqn in typeJson.
        /// </summary>
        [JsiiProperty(name: "configuredTableAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.ConfiguredTableAssociationReference\"}")]
        IConfiguredTableAssociationReference ConfiguredTableAssociationRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IConfiguredTableAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.IConfiguredTableAssociationRef")]
        internal sealed class _Proxy : DeputyBase, IConfiguredTableAssociationRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "configuredTableAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.ConfiguredTableAssociationReference\"}")]
            public IConfiguredTableAssociationReference ConfiguredTableAssociationRef
            {
                get => GetInstanceProperty<IConfiguredTableAssociationReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Needed because the interface inherits IConstruct; the node is read from the
                // wrapped object on each access, not cached.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
