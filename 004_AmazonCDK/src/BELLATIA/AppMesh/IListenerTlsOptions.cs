/*
 * Declares a member-less jsii interface for listener TLS options, with a nested proxy used to
 * represent such values received by reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The TLS options of a listener.</summary>
    [JsiiInterface(nativeType: typeof(IListenerTlsOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.ListenerTlsOptions")]
    public interface IListenerTlsOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IListenerTlsOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.ListenerTlsOptions")]
        internal sealed class _Proxy : DeputyBase, IListenerTlsOptions
        {
            /// <summary>
            /// The only constructor takes a ByRefValue and is private, so user code cannot call it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
