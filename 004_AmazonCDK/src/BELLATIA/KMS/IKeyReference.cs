using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.KMS
{
    /// <summary>A reference to a Key resource.</summary>
    [JsiiInterface(nativeType: typeof(IKeyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kms.KeyReference")]
    public interface IKeyReference
    {
        /// <summary>The KeyArn of the Key resource.</summary>
        [JsiiProperty(name: "keyArn", typeJson: "{\"primitive\":\"string\"}")]
        string KeyArn
        {
            // KeyArn and KeyId are separate properties. Each is a distinct runtime read, and
            // neither is derived from the other here.
            get;
        }

        /// <summary>The KeyId of the Key resource.</summary>
        [JsiiProperty(name: "keyId", typeJson: "{\"primitive\":\"string\"}")]
        string KeyId
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IKeyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kms.KeyReference")]
        internal sealed class _Proxy : DeputyBase, IKeyReference
        {
            /// <summary>
            /// Created by the runtime from a by-reference handle, so the constructor is private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The KeyArn of the Key resource.</summary>
            [JsiiProperty(name: "keyArn", typeJson: "{\"primitive\":\"string\"}")]
            public string KeyArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The KeyId of the Key resource.</summary>
            [JsiiProperty(name: "keyId", typeJson: "{\"primitive\":\"string\"}")]
            public string KeyId
            {
                // The "!" only suppresses the compiler warning and does not check for null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
