/*
 * Marker interface for a Personalize DatasetGroup reference. It declares no members, so its proxy
 * only carries the host handle.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Personalize
{
    /// <summary>A reference to a DatasetGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IDatasetGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_personalize.DatasetGroupReference")]
    public interface IDatasetGroupReference
    {
        [JsiiTypeProxy(nativeType: typeof(IDatasetGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_personalize.DatasetGroupReference")]
        internal sealed class _Proxy : DeputyBase, IDatasetGroupReference
        {
            /// <summary>
            /// Created only by the runtime, which wraps the host object's handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
