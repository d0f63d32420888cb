/*
 * A memberless interface for a reference to a ReplicationSet resource. Its nested proxy lets the
 * jsii runtime hand such references to C# code.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SSMIncidents
{
    /// <summary>A reference to a ReplicationSet resource.</summary>
    [JsiiInterface(nativeType: typeof(IReplicationSetReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ssmincidents.ReplicationSetReference")]
    public interface IReplicationSetReference
    {
        /// <summary>A reference to a ReplicationSet resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IReplicationSetReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ssmincidents.ReplicationSetReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SSMIncidents.IReplicationSetReference
        {
            /// <summary>
            /// Private, so only reflection can build the proxy. The ByRefValue passed to DeputyBase
            /// identifies the object on the runtime side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
