using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.SSMIncidents
{
    /// <summary>A reference to a ReplicationSet resource.</summary>
    [JsiiInterface(typeof(IReplicationSetRef), "bellatia-cdk-lib.bellatia_ssmincidents.IReplicationSetRef")]
    public interface IReplicationSetRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a ReplicationSet resource.</summary>
        [JsiiProperty("replicationSetRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ssmincidents.ReplicationSetReference\"}")]
        Amazon.CDK.BELLATIA.SSMIncidents.IReplicationSetReference ReplicationSetRef
        {
            // Returns the nested reference object rather than an identifier, so callers read its
            // fields for the actual values.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IReplicationSetRef), "bellatia-cdk-lib.bellatia_ssmincidents.IReplicationSetRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SSMIncidents.IReplicationSetRef, Constructs.IConstruct, Constructs.IDependable
        {
            /// <summary>
            /// Because the constructor is private, instances are created only when the runtime
            /// wraps an existing object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ReplicationSet resource.</summary>
            [JsiiProperty("replicationSetRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ssmincidents.ReplicationSetReference\"}")]
            public Amazon.CDK.BELLATIA.SSMIncidents.IReplicationSetReference ReplicationSetRef
            {
                // This is read through the runtime on each call, and a null value reaches callers
                // unchecked.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SSMIncidents.IReplicationSetReference>("ReplicationSetRef")!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from the wrapped JavaScript construct, as Constructs.IConstruct
                // requires.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
