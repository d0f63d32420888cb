using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.KMS
{
    /// <summary>A reference to a Alias resource.</summary>
    [JsiiInterface(nativeType: typeof(IAliasReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kms.AliasReference")]
    public interface IAliasReference
    {
        /// <summary>The AliasName of the Alias resource.</summary>
        [JsiiProperty(name: "aliasName", typeJson: "{\"primitive\":\"string\"}")]
        string AliasName
        {
            // AliasName is the sole identifier of this reference. Its value may be a deploy-time
            // token.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAliasReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kms.AliasReference")]
        internal sealed class _Proxy : DeputyBase, IAliasReference
        {
            /// <summary>
            /// Only the runtime constructs this proxy, so the constructor is private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The AliasName of the Alias resource.</summary>
            [JsiiProperty(name: "aliasName", typeJson: "{\"primitive\":\"string\"}")]
            public string AliasName
            {
                // A null from the runtime passes through despite the non-nullable type.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
