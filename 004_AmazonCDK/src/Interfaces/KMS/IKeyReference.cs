/*
 * Holds two identifiers of a KMS key, its ARN and its key id, so a consumer can take whichever
 * form a setting needs. _Proxy reads both from the jsii runtime, one call per property.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.KMS
{
    /// <summary>A reference to a Key resource.</summary>
    [JsiiInterface(nativeType: typeof(IKeyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kms.KeyReference")]
    public interface IKeyReference
    {
        [JsiiProperty(name: "keyArn", typeJson: "{\"primitive\":\"string\"}")]
        string KeyArn
        {
            get;
        }

        /// <summary>
        /// KeyId is a separate property, and nothing here derives it from KeyArn or the reverse.
        /// </summary>
        [JsiiProperty(name: "keyId", typeJson: "{\"primitive\":\"string\"}")]
        string KeyId
        {
            get;
        }

        /// <summary>A reference to a Key resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IKeyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kms.KeyReference")]
        internal sealed class _Proxy : DeputyBase, IKeyReference
        {
            /// <summary>
            /// This is built by the runtime from a remote reference and is never constructed
            /// directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "keyArn", typeJson: "{\"primitive\":\"string\"}")]
            public string KeyArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "keyId", typeJson: "{\"primitive\":\"string\"}")]
            public string KeyId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
