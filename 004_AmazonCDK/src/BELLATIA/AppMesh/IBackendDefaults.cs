/*
 * Defines the defaults shape for backends. The nested _Proxy lets the jsii runtime type objects
 * the kernel returns by reference as IBackendDefaults.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The defaults of the backends of a virtual node or gateway.</summary>
    [JsiiInterface(nativeType: typeof(IBackendDefaults), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.BackendDefaults")]
    public interface IBackendDefaults
    {
        /// <summary>
        /// Built by the runtime when a defaults object comes back by reference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBackendDefaults), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.BackendDefaults")]
        internal sealed class _Proxy : DeputyBase, IBackendDefaults
        {
            /// <summary>
            /// Private, so only reflection reaches it; it stores the kernel reference in
            /// DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
