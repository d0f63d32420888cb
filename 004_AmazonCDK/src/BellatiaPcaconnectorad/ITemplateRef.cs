using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaPcaconnectorad
{
    /// <summary>Represents a Template resource.</summary>
    [JsiiInterface(nativeType: typeof(ITemplateRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.ITemplateRef")]
    public interface ITemplateRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Template resource.</summary>
        [JsiiProperty(name: "templateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.TemplateReference\"}")]
        Amazon.CDK.BellatiaPcaconnectorad.ITemplateReference TemplateRef
        {
            // Implementers must return a reference whose TemplateArn identifies this template.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITemplateRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.ITemplateRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaPcaconnectorad.ITemplateRef
        {
            /// <summary>
            /// Built only by the jsii runtime when JavaScript hands back an object typed as
            /// ITemplateRef.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Template resource.</summary>
            [JsiiProperty(name: "templateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.TemplateReference\"}")]
            public Amazon.CDK.BellatiaPcaconnectorad.ITemplateReference TemplateRef
            {
                // The proxy's return type must stay the interface type so that any JavaScript
                // implementation can be wrapped.
                get => GetInstanceProperty<Amazon.CDK.BellatiaPcaconnectorad.ITemplateReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required because ITemplateRef extends IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
