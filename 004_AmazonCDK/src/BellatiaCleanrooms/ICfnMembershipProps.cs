/*
 * Stands for the input to a Membership resource; it declares no properties, so its proxy holds
 * only the JavaScript object handle that the runtime supplies.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaCleanrooms
{
    /// <summary>Properties for defining a <c>CfnMembership</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnMembershipProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembershipProps")]
    public interface ICfnMembershipProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnMembershipProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnMembershipProps")]
        internal sealed class _Proxy : DeputyBase, ICfnMembershipProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
