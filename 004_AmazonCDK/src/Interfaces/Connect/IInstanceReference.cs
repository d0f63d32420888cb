/*
 * Declares an empty jsii interface for a Connect instance reference, plus a proxy that wraps such
 * an object received by reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Connect
{
    /// <summary>A reference to a Instance resource.</summary>
    [JsiiInterface(nativeType: typeof(IInstanceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_connect.InstanceReference")]
    public interface IInstanceReference
    {
        [JsiiTypeProxy(nativeType: typeof(IInstanceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_connect.InstanceReference")]
        internal sealed class _Proxy : DeputyBase, IInstanceReference
        {
            /// <summary>
            /// Only the handle passed by the runtime is kept.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
