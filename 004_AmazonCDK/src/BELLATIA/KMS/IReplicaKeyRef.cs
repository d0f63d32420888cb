using Amazon.CDK.Interfaces.KMS;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
namespace Amazon.CDK.BELLATIA.KMS
{
    /// <summary>A construct which references a ReplicaKey.</summary>
    [JsiiInterface(nativeType: typeof(IReplicaKeyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kms.IReplicaKeyRef")]
    public interface IReplicaKeyRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a ReplicaKey resource.</summary>
        [JsiiProperty(name: "replicaKeyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.ReplicaKeyReference\"}")]
        IReplicaKeyReference ReplicaKeyRef
        {
            // The nested reference exposes KeyId and ReplicaKeyArn. There is no KeyArn, unlike
            // IKeyReference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IReplicaKeyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kms.IReplicaKeyRef")]
        internal sealed class _Proxy : DeputyBase, IReplicaKeyRef
        {
            /// <summary>
            /// Only the runtime instantiates this proxy, from a handle to an existing JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ReplicaKey resource.</summary>
            [JsiiProperty(name: "replicaKeyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.ReplicaKeyReference\"}")]
            public IReplicaKeyReference ReplicaKeyRef
            {
                get => GetInstanceProperty<IReplicaKeyReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required by IConstruct and is read through the handle each time.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
