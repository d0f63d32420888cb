using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.PaymentCryptography
{
    /// <summary>A reference to a Alias resource.</summary>
    [JsiiInterface(nativeType: typeof(IAliasReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_paymentcryptography.AliasReference")]
    public interface IAliasReference
    {
        /// <summary>The name of the alias.</summary>
        [JsiiProperty(name: "aliasName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string AliasName
        {
            // The alias is identified by name, not by an ARN as the other references are.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAliasReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_paymentcryptography.AliasReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.PaymentCryptography.IAliasReference
        {
            /// <summary>
            /// Built only by the jsii runtime from a handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the alias.</summary>
            [JsiiProperty(name: "aliasName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string AliasName
            {
                // Read live from JavaScript; the ! relies on the required flag.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
