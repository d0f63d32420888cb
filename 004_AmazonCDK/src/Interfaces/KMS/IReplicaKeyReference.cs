/*
 * Identifies a KMS replica key by two strings, a key id and the replica's ARN. The nested _Proxy
 * lets the jsii runtime wrap a JavaScript-side object of this shape, reading each value when it is
 * requested.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.KMS
{
    /// <summary>A reference to a ReplicaKey resource.</summary>
    [JsiiInterface(nativeType: typeof(IReplicaKeyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kms.ReplicaKeyReference")]
    public interface IReplicaKeyReference
    {
        [JsiiProperty(name: "keyId", typeJson: "{\"primitive\":\"string\"}")]
        string KeyId
        {
            get;
        }

        /// <summary>
        /// ReplicaKeyArn is read separately from KeyId, so the two values come from two independent
        /// runtime lookups.
        /// </summary>
        [JsiiProperty(name: "replicaKeyArn", typeJson: "{\"primitive\":\"string\"}")]
        string ReplicaKeyArn
        {
            get;
        }

        /// <summary>A reference to a ReplicaKey resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IReplicaKeyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kms.ReplicaKeyReference")]
        internal sealed class _Proxy : DeputyBase, IReplicaKeyReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "keyId", typeJson: "{\"primitive\":\"string\"}")]
            public string KeyId
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// The ! only quiets nullable analysis and performs no runtime check.
            /// </summary>
            [JsiiProperty(name: "replicaKeyArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ReplicaKeyArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
