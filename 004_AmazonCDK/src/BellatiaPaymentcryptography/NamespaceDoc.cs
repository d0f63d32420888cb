using System.ComponentModel;
namespace Amazon.CDK.BellatiaPaymentcryptography
{
    /// <summary>The CDK Construct Library for BELLATIA::PaymentCryptography.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
        /// <summary>Construct Library module for BELLATIA::PaymentCryptography.</summary>
        public NamespaceDoc(){}
    }
}
