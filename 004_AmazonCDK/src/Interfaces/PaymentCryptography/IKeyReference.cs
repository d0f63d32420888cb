using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.PaymentCryptography
{
    /// <summary>A reference to a Key resource.</summary>
    [JsiiInterface(nativeType: typeof(IKeyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_paymentcryptography.KeyReference")]
    public interface IKeyReference
    {
        /// <summary>The identifier of the key.</summary>
        [JsiiProperty(name: "keyIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string KeyIdentifier
        {
            // The key is identified by KeyIdentifier rather than an ARN property.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IKeyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_paymentcryptography.KeyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.PaymentCryptography.IKeyReference
        {
            /// <summary>
            /// Created by the jsii runtime only, around a ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The identifier of the key.</summary>
            [JsiiProperty(name: "keyIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string KeyIdentifier
            {
                // Fetched on each read; the ! relies on the required flag.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
