/*
 * Marker interface for a SequenceStore reference. It has no members, and its proxy lets a host
 * object of that type be carried around in .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Omics
{
    /// <summary>A reference to a SequenceStore resource.</summary>
    [JsiiInterface(nativeType: typeof(ISequenceStoreReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_omics.SequenceStoreReference")]
    public interface ISequenceStoreReference
    {
        [JsiiTypeProxy(nativeType: typeof(ISequenceStoreReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_omics.SequenceStoreReference")]
        internal sealed class _Proxy : DeputyBase, ISequenceStoreReference
        {
            /// <summary>
            /// Only the runtime builds this proxy, around a ByRefValue handle to the host object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
