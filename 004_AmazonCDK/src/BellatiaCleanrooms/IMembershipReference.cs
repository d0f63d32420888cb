/*
 * Marks an object as a reference to a Membership resource; it declares no members, so its proxy
 * holds only the handle of the JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaCleanrooms
{
    /// <summary>A reference to a Membership resource.</summary>
    [JsiiInterface(nativeType: typeof(IMembershipReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.MembershipReference")]
    public interface IMembershipReference
    {
        [JsiiTypeProxy(nativeType: typeof(IMembershipReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.MembershipReference")]
        internal sealed class _Proxy : DeputyBase, IMembershipReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
