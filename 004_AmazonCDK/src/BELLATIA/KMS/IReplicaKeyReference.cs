using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.KMS
{
    /// <summary>A reference to a ReplicaKey resource.</summary>
    [JsiiInterface(nativeType: typeof(IReplicaKeyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kms.ReplicaKeyReference")]
    public interface IReplicaKeyReference
    {
        /// <summary>The KeyId of the ReplicaKey resource.</summary>
        [JsiiProperty(name: "keyId", typeJson: "{\"primitive\":\"string\"}")]
        string KeyId
        {
            // KeyId shares its jsii name "keyId" with IKeyReference, but here it belongs to the
            // replica key.
            get;
        }

        /// <summary>The ReplicaKeyArn of the ReplicaKey resource.</summary>
        [JsiiProperty(name: "replicaKeyArn", typeJson: "{\"primitive\":\"string\"}")]
        string ReplicaKeyArn
        {
            // The ARN property is "replicaKeyArn", not "keyArn". Code written against
            // IKeyReference cannot use it unchanged.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IReplicaKeyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kms.ReplicaKeyReference")]
        internal sealed class _Proxy : DeputyBase, IReplicaKeyReference
        {
            /// <summary>
            /// The runtime constructs this proxy from a by-reference handle and caches nothing.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The KeyId of the ReplicaKey resource.</summary>
            [JsiiProperty(name: "keyId", typeJson: "{\"primitive\":\"string\"}")]
            public string KeyId
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ReplicaKeyArn of the ReplicaKey resource.</summary>
            [JsiiProperty(name: "replicaKeyArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ReplicaKeyArn
            {
                // A null from the runtime passes through despite the non-nullable type.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
