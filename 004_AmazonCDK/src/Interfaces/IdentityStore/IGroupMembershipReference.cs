using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces;


namespace Amazon.CDK.Interfaces.IdentityStore
{
    /// <summary>A reference to a GroupMembership resource.</summary>
    [JsiiInterface(nativeType: typeof(IGroupMembershipReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_identitystore.GroupMembershipReference")]
    public interface IGroupMembershipReference
    {
        /// <summary>The IdentityStoreId of the GroupMembership resource.</summary>
        [JsiiProperty(name: "identityStoreId", typeJson: "{\"primitive\":\"string\"}")]
        string IdentityStoreId
        {
            // The membership ID on its own is not enough; it has meaning only inside this identity
            // store.
            get;
        }

        /// <summary>The MembershipId of the GroupMembership resource.</summary>
        [JsiiProperty(name: "membershipId", typeJson: "{\"primitive\":\"string\"}")]
        string MembershipId
        {
            // Use this together with IdentityStoreId, because the pair identifies the membership.
            get;
        }

        // Synthetic proxy class which represents the final JSII-visible type binding for this interface.
        [JsiiTypeProxy(nativeType: typeof(IGroupMembershipReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_identitystore.GroupMembershipReference")]
        internal sealed class _Proxy : DeputyBase, IGroupMembershipReference
        {
            /// <summary>
            /// The runtime creates this proxy for membership references that cross the bridge.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The IdentityStoreId of the GroupMembership resource.</summary>
            [JsiiProperty(name: "identityStoreId", typeJson: "{\"primitive\":\"string\"}")]
            public string IdentityStoreId
            {
                // Read through the runtime on each access; the value may be a token.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The MembershipId of the GroupMembership resource.</summary>
            [JsiiProperty(name: "membershipId", typeJson: "{\"primitive\":\"string\"}")]
            public string MembershipId
            {
                // Read separately from IdentityStoreId, so the two values come from two calls to
                // the runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
