using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaPcaconnectorad
{
    /// <summary>Represents a TemplateGroupAccessControlEntry resource.</summary>
    [JsiiInterface(nativeType: typeof(ITemplateGroupAccessControlEntryRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.ITemplateGroupAccessControlEntryRef")]
    public interface ITemplateGroupAccessControlEntryRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a TemplateGroupAccessControlEntry resource.</summary>
        [JsiiProperty(name: "templateGroupAccessControlEntryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.TemplateGroupAccessControlEntryReference\"}")]
        Amazon.CDK.BellatiaPcaconnectorad.ITemplateGroupAccessControlEntryReference TemplateGroupAccessControlEntryRef
        {
            // The returned value is the plain data reference. The construct itself also carries a
            // tree node and can be used as a dependency.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITemplateGroupAccessControlEntryRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.ITemplateGroupAccessControlEntryRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaPcaconnectorad.ITemplateGroupAccessControlEntryRef
        {
            /// <summary>
            /// The base constructor binds this proxy to an existing JavaScript object through the
            /// ByRefValue handle, so the proxy holds no state of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a TemplateGroupAccessControlEntry resource.</summary>
            [JsiiProperty(name: "templateGroupAccessControlEntryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.TemplateGroupAccessControlEntryReference\"}")]
            public Amazon.CDK.BellatiaPcaconnectorad.ITemplateGroupAccessControlEntryReference TemplateGroupAccessControlEntryRef
            {
                // The type is taken from the generic argument, so the runtime wraps the result in
                // the matching reference proxy.
                get => GetInstanceProperty<Amazon.CDK.BellatiaPcaconnectorad.ITemplateGroupAccessControlEntryReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is declared on IConstruct, not here. The proxy still has to implement it,
                // because it stands for the whole inherited interface.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
