/*
 * Marker interface for a Personalize Dataset reference with no members. Its proxy just holds the
 * host handle.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Personalize
{
    /// <summary>A reference to a Dataset resource.</summary>
    [JsiiInterface(nativeType: typeof(IDatasetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_personalize.DatasetReference")]
    public interface IDatasetReference
    {
        [JsiiTypeProxy(nativeType: typeof(IDatasetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_personalize.DatasetReference")]
        internal sealed class _Proxy : DeputyBase, IDatasetReference
        {
            /// <summary>
            /// Only the runtime calls this, passing the host handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
