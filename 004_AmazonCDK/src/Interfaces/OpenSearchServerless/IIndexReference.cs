/*
 * Memberless marker interface for an OpenSearchServerless Index reference. Its proxy is the type
 * the runtime wraps such host values in.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.OpenSearchServerless
{
    /// <summary>A reference to a Index resource.</summary>
    [JsiiInterface(nativeType: typeof(IIndexReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opensearchserverless.IndexReference")]
    public interface IIndexReference
    {
        [JsiiTypeProxy(nativeType: typeof(IIndexReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opensearchserverless.IndexReference")]
        internal sealed class _Proxy : DeputyBase, IIndexReference
        {
            /// <summary>
            /// Reachable only from the runtime, which passes in the host handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
