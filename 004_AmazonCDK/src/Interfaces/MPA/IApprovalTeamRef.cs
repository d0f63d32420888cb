/*
 * Couples the construct, dependable and environment-aware contracts with an ApprovalTeamRef
 * accessor, so a construct can be handed over as an approval team. The jsii runtime uses _Proxy
 * for JavaScript-side objects. It implements the inherited Node and Env along with
 * ApprovalTeamRef, and each getter reads the live value through the runtime instead of caching it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.MPA
{
    /// <summary>Indicates that this resource can be referenced as a ApprovalTeam.</summary>
    [JsiiInterface(nativeType: typeof(IApprovalTeamRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mpa.IApprovalTeamRef")]
    public interface IApprovalTeamRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty(name: "approvalTeamRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mpa.ApprovalTeamReference\"}")]
        IApprovalTeamReference ApprovalTeamRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IApprovalTeamRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mpa.IApprovalTeamRef")]
        internal sealed class _Proxy : DeputyBase, IApprovalTeamRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The returned object is typed by IApprovalTeamReference, which declares no members,
            /// so .NET code can hold it but read nothing from it.
            /// </summary>
            [JsiiProperty(name: "approvalTeamRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mpa.ApprovalTeamReference\"}")]
            public IApprovalTeamReference ApprovalTeamRef
            {
                get => GetInstanceProperty<IApprovalTeamReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required by Constructs.IConstruct and reads the construct tree node of
                // the JavaScript object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
