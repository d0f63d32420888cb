/*
 * Declares a member-less jsii interface with a nested proxy through which the runtime can
 * represent references to HTTP2 gateway listener options.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Options of an HTTP2 listener of a virtual gateway.</summary>
    [JsiiInterface(nativeType: typeof(IHttp2GatewayListenerOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.Http2GatewayListenerOptions")]
    public interface IHttp2GatewayListenerOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IHttp2GatewayListenerOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.Http2GatewayListenerOptions")]
        internal sealed class _Proxy : DeputyBase, IHttp2GatewayListenerOptions
        {
            /// <summary>
            /// Instances are built only from a ByRefValue to an existing runtime object, because
            /// the constructor is private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
