/*
 * Declares IInstanceSnapshotRef, a construct whose InstanceSnapshotRef yields an
 * IInstanceSnapshotReference, with a nested _Proxy that forwards both property reads to the
 * JavaScript object through the jsii runtime.
 */
using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lightsail
{
    /// <summary>Represents an Instance Snapshot resource.</summary>
    [JsiiInterface(nativeType: typeof(IInstanceSnapshotRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.IInstanceSnapshotRef")]
    public interface IInstanceSnapshotRef : IConstruct, IDependable
    {
        /// <summary>A reference to an Instance Snapshot resource.</summary>
        [JsiiProperty(name: "instanceSnapshotRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.InstanceSnapshotReference\"}")]
        IInstanceSnapshotReference InstanceSnapshotRef
        {
            // The fqn in the typeJson names InstanceSnapshotReference, the jsii type the runtime
            // marshals the returned value as.
            get;
        }

        /// <summary>Represents an Instance Snapshot resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IInstanceSnapshotRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.IInstanceSnapshotRef")]
        internal sealed class _Proxy : DeputyBase, IInstanceSnapshotRef
        {
            /// <summary>
            /// Private, since the runtime alone wraps existing JavaScript objects in this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to an Instance Snapshot resource.</summary>
            [JsiiProperty(name: "instanceSnapshotRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.InstanceSnapshotReference\"}")]
            public IInstanceSnapshotReference InstanceSnapshotRef
            {
                // The property read is resolved from this calling member, so the member name must
                // keep matching its JsiiProperty attribute.
                get => GetInstanceProperty<IInstanceSnapshotReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Implemented because IConstruct requires Node.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
