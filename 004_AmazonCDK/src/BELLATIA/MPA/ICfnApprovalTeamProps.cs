/*
 * Declares a props interface for the jsii type CfnApprovalTeamProps that has no members of its
 * own, plus a nested proxy through which the runtime can hand a JavaScript-side object of this
 * type to C# as a reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MPA
{
    /// <summary>Properties for defining a `CfnApprovalTeam`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnApprovalTeamProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeamProps")]
    public interface ICfnApprovalTeamProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnApprovalTeamProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeamProps")]
        internal sealed class _Proxy : DeputyBase, ICfnApprovalTeamProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
