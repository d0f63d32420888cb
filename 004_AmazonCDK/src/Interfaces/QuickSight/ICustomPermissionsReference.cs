/*
 * Marker interface for a QuickSight CustomPermissions reference. It has no members, so its proxy
 * carries nothing beyond the host handle.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.QuickSight
{
    /// <summary>A reference to a CustomPermissions resource.</summary>
    [JsiiInterface(nativeType: typeof(ICustomPermissionsReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_quicksight.CustomPermissionsReference")]
    public interface ICustomPermissionsReference
    {
        [JsiiTypeProxy(nativeType: typeof(ICustomPermissionsReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_quicksight.CustomPermissionsReference")]
        internal sealed class _Proxy : DeputyBase, ICustomPermissionsReference
        {
            /// <summary>
            /// Called only by the runtime, which supplies the ByRefValue for a host object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
