/*
 * Marker interface for a RedshiftServerless Workgroup reference. The proxy has no members and only
 * wraps the host handle.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.RedshiftServerless
{
    /// <summary>A reference to a Workgroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IWorkgroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_redshiftserverless.WorkgroupReference")]
    public interface IWorkgroupReference
    {
        [JsiiTypeProxy(nativeType: typeof(IWorkgroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_redshiftserverless.WorkgroupReference")]
        internal sealed class _Proxy : DeputyBase, IWorkgroupReference
        {
            /// <summary>
            /// Private, so only the runtime constructs it from a handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
