/*
 * Identifies a TransactionSearchConfig by an AccountId string rather than an id of its own, with a
 * proxy that reads that string from a JavaScript object registered as
 * TransactionSearchConfigReference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.XRay
{
    /// <summary>A reference to a TransactionSearchConfig resource.</summary>
    [JsiiInterface(nativeType: typeof(ITransactionSearchConfigReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_xray.TransactionSearchConfigReference")]
    public interface ITransactionSearchConfigReference
    {
        /// <summary>The accountId of the TransactionSearchConfig resource.</summary>
        [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
        string AccountId
        {
            // Read-only, so implementations supply only the account id.
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ITransactionSearchConfigReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_xray.TransactionSearchConfigReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.XRay.ITransactionSearchConfigReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The accountId of the TransactionSearchConfig resource.</summary>
            [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
            public string AccountId
            {
                // The attribute maps this property to accountId on the JavaScript side; each read
                // goes through the runtime and nothing is stored.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
