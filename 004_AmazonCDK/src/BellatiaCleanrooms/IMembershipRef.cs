/*
 * Lets .NET code accept any construct that exposes a Membership reference, whichever side of the
 * jsii bridge built it. Its proxy satisfies the interface by reading MembershipRef and Node from
 * the JavaScript object behind it on every access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaCleanrooms
{
    /// <summary>A reference to a Membership resource.</summary>
    [JsiiInterface(nativeType: typeof(IMembershipRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.IMembershipRef")]
    public interface IMembershipRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// Declared non-nullable, so implementers are expected to return a reference object rather
        /// than null.
        /// </summary>
        [JsiiProperty(name: "membershipRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.MembershipReference\"}")]
        IMembershipReference MembershipRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IMembershipRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.IMembershipRef")]
        internal sealed class _Proxy : DeputyBase, IMembershipRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "membershipRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.MembershipReference\"}")]
            public IMembershipReference MembershipRef
            {
                get => GetInstanceProperty<IMembershipReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
