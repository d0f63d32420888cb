using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaPaymentcryptography
{
    /// <summary>Represents a Alias reference.</summary>
    [JsiiInterface(nativeType: typeof(IAliasReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_paymentcryptography.AliasReference")]
    public interface IAliasReference
    {
        /// <summary>The alias name.</summary>
        [JsiiProperty(name: "aliasName", typeJson: "{\"primitive\":\"string\"}")]
        string AliasName
        {
            // The alias is identified by its name alone, with no ARN exposed.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAliasReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_paymentcryptography.AliasReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaPaymentcryptography.IAliasReference
        {
            /// <summary>
            /// Only the runtime constructs this proxy, through its registered type mapping.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The alias name.</summary>
            [JsiiProperty(name: "aliasName", typeJson: "{\"primitive\":\"string\"}")]
            public string AliasName
            {
                // Returned exactly as the JavaScript side holds it.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
