using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaInvoicing
{
    /// <summary>A reference to a InvoiceUnit resource. </summary>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.BellatiaInvoicing.IInvoiceUnitReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_invoicing.InvoiceUnitReference")]
    public interface IInvoiceUnitReference
    {
        /// <summary>The Arn of the InvoiceUnit resource.</summary>
        [JsiiProperty(name: "invoiceUnitArn", typeJson: "{\"primitive\":\"string\"}")]
        string InvoiceUnitArn
        {
            // An invoice unit is identified here by its ARN string alone.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BellatiaInvoicing.IInvoiceUnitReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_invoicing.InvoiceUnitReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaInvoicing.IInvoiceUnitReference
        {
            /// <summary>
            /// The runtime creates this proxy from a ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Arn of the InvoiceUnit resource.</summary>
            [JsiiProperty(name: "invoiceUnitArn", typeJson: "{\"primitive\":\"string\"}")]
            public string InvoiceUnitArn
            {
                // The `!` is a compile-time assertion only.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
