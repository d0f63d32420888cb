using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaPaymentcryptography
{
    /// <summary>Represents a Key reference.</summary>
    [JsiiInterface(nativeType: typeof(IKeyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_paymentcryptography.KeyReference")]
    public interface IKeyReference
    {
        /// <summary>The unique identifier of the resource.</summary>
        [JsiiProperty(name: "keyIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string KeyIdentifier
        {
            // The key is identified by this one string.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IKeyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_paymentcryptography.KeyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaPaymentcryptography.IKeyReference
        {
            /// <summary>
            /// Called only by the jsii runtime, by reflection.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The unique identifier of the resource.</summary>
            [JsiiProperty(name: "keyIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string KeyIdentifier
            {
                // The property is read through to JavaScript on each access.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
