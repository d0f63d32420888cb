/*
 * Marker interface for a QBusiness Index reference. Its proxy, which has no members, wraps host
 * values of that type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.QBusiness
{
    /// <summary>A reference to a Index resource.</summary>
    [JsiiInterface(nativeType: typeof(IIndexReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_qbusiness.IndexReference")]
    public interface IIndexReference
    {
        [JsiiTypeProxy(nativeType: typeof(IIndexReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_qbusiness.IndexReference")]
        internal sealed class _Proxy : DeputyBase, IIndexReference
        {
            /// <summary>
            /// Instances come only from the runtime, built around a host handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
