/*
 * Defines an empty jsii reference interface. Its _Proxy only forwards the ByRefValue handle to
 * DeputyBase, so an approval team reference can travel between .NET and JavaScript without any
 * readable members.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.MPA
{
    /// <summary>A reference to a ApprovalTeam resource.</summary>
    [JsiiInterface(nativeType: typeof(IApprovalTeamReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mpa.ApprovalTeamReference")]
    public interface IApprovalTeamReference
    {
        [JsiiTypeProxy(nativeType: typeof(IApprovalTeamReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mpa.ApprovalTeamReference")]
        internal sealed class _Proxy : DeputyBase, IApprovalTeamReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
