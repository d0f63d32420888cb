/*
 * Contract for a construct that yields a MemberInvitation reference, whose value carries both a
 * graph ARN and a member ID. Code that holds only an object created in JavaScript gets the nested
 * proxy, whose getters call into the jsii runtime on each access.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Detective
{
    /// <summary>A reference to a MemberInvitation resource.</summary>
    [JsiiInterface(typeof(IMemberInvitationRef), "bellatia-cdk-lib.bellatia_detective.IMemberInvitationRef")]
    public interface IMemberInvitationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a MemberInvitation resource.</summary>
        [JsiiProperty("memberInvitationRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_detective.MemberInvitationReference\"}", false, false)]
        IMemberInvitationReference MemberInvitationRef
        {
            get;
        }

        /// <summary>
        /// JsiiTypeProxy ties this class to the interface's fqn, so the runtime knows which .NET
        /// type to build for a JavaScript object of this kind.
        /// </summary>
        [JsiiTypeProxy(typeof(IMemberInvitationRef), "bellatia-cdk-lib.bellatia_detective.IMemberInvitationRef")]
        internal sealed class _Proxy : DeputyBase, IMemberInvitationRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a MemberInvitation resource.</summary>
            [JsiiProperty("memberInvitationRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_detective.MemberInvitationReference\"}", false, false)]
            public IMemberInvitationReference MemberInvitationRef
            {
                get => GetInstanceProperty<IMemberInvitationReference>()!;
            }

            /// <summary>
            /// Node is not declared on this interface. It comes from the inherited construct
            /// interfaces and is read the same way as the reference.
            /// </summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
