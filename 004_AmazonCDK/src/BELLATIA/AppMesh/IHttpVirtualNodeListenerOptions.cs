/*
 * Declares a member-less jsii interface with a nested proxy through which the runtime can
 * represent references to HTTP listener options of a virtual node.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Options of an HTTP listener of a virtual node.</summary>
    [JsiiInterface(nativeType: typeof(IHttpVirtualNodeListenerOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.HttpVirtualNodeListenerOptions")]
    public interface IHttpVirtualNodeListenerOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IHttpVirtualNodeListenerOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.HttpVirtualNodeListenerOptions")]
        internal sealed class _Proxy : DeputyBase, IHttpVirtualNodeListenerOptions
        {
            /// <summary>
            /// The constructor is private, so a proxy can only be made from a ByRefValue to an
            /// existing runtime object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
