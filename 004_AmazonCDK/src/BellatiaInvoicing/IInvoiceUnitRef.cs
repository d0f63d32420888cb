using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaInvoicing
{
    /// <summary>A reference to a InvoiceUnit resource. </summary>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.BellatiaInvoicing.IInvoiceUnitRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_invoicing.IInvoiceUnitRef")]
    public interface IInvoiceUnitRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a InvoiceUnit resource.</summary>
        [JsiiProperty(name: "invoiceUnitRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_invoicing.InvoiceUnitReference\"}")]
        Amazon.CDK.BellatiaInvoicing.IInvoiceUnitReference InvoiceUnitRef
        {
            // Implementers must supply this getter. The returned object matches
            // IInvoiceUnitReference, which carries a single InvoiceUnitArn string.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BellatiaInvoicing.IInvoiceUnitRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_invoicing.IInvoiceUnitRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaInvoicing.IInvoiceUnitRef
        {
            /// <summary>
            /// Does nothing but hand the ByRefValue to DeputyBase; the wrapped object is not
            /// checked here.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a InvoiceUnit resource.</summary>
            [JsiiProperty(name: "invoiceUnitRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_invoicing.InvoiceUnitReference\"}")]
            public Amazon.CDK.BellatiaInvoicing.IInvoiceUnitReference InvoiceUnitRef
            {
                // The ! is a compile-time assertion only: if the JavaScript side yields null,
                // callers get null.
                get => GetInstanceProperty<Amazon.CDK.BellatiaInvoicing.IInvoiceUnitReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Present because IInvoiceUnitRef inherits IConstruct, and read the same way as
                // InvoiceUnitRef.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
