/*
 * Gives a construct a read-only handle to the reference of an XRay TransactionSearchConfig
 * resource, and nests the proxy that the jsii runtime uses to represent such an object created on
 * the JavaScript side. The proxy forwards each read of the configuration reference and of Node to
 * the runtime instead of returning a stored value.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.XRay
{
    /// <summary>A reference to a TransactionSearchConfig resource.</summary>
    [JsiiInterface(nativeType: typeof(ITransactionSearchConfigRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_xray.ITransactionSearchConfigRef")]
    public interface ITransactionSearchConfigRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a TransactionSearchConfig resource.</summary>
        [JsiiProperty(name: "transactionSearchConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_xray.TransactionSearchConfigReference\"}")]
        Amazon.CDK.BELLATIA.XRay.ITransactionSearchConfigReference TransactionSearchConfigRef
        {
            get;
        }

        /// <summary>
        /// This attribute binds the class to the ITransactionSearchConfigRef jsii name, so the
        /// runtime knows which class to instantiate.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITransactionSearchConfigRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_xray.ITransactionSearchConfigRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.XRay.ITransactionSearchConfigRef, Constructs.IConstruct, Constructs.IDependable
        {
            /// <summary>
            /// Only the runtime calls this private constructor, and it passes in the ByRefValue of
            /// the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a TransactionSearchConfig resource.</summary>
            [JsiiProperty(name: "transactionSearchConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_xray.TransactionSearchConfigReference\"}")]
            public Amazon.CDK.BELLATIA.XRay.ITransactionSearchConfigReference TransactionSearchConfigRef
            {
                // The value comes back typed as ITransactionSearchConfigReference, through the
                // TransactionSearchConfigReference fqn in typeJson.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.XRay.ITransactionSearchConfigReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
