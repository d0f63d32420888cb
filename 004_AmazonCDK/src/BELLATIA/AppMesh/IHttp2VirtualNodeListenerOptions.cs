/*
 * Declares a member-less jsii interface with a nested proxy through which the runtime can
 * represent references to HTTP2 virtual node listener options.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Options of an HTTP2 listener of a virtual node.</summary>
    [JsiiInterface(nativeType: typeof(IHttp2VirtualNodeListenerOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.Http2VirtualNodeListenerOptions")]
    public interface IHttp2VirtualNodeListenerOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IHttp2VirtualNodeListenerOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.Http2VirtualNodeListenerOptions")]
        internal sealed class _Proxy : DeputyBase, IHttp2VirtualNodeListenerOptions
        {
            /// <summary>
            /// The private constructor means the runtime, holding a ByRefValue, is the one that
            /// creates the proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
