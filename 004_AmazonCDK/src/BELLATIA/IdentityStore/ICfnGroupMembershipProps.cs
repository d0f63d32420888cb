/*
 * Declares the property set for a group membership resource (a group ID, an identity store ID and
 * a member ID) and a nested proxy that the jsii runtime uses to present such a set held on its
 * side as this interface. Each proxy getter reads the matching property from that runtime object
 * instead of storing a value.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IdentityStore
{
    /// <remarks>
    /// <para>stability: Stable</para>
    /// <para>CloudformationResource: BELLATIA::IdentityStore::GroupMembership</para>
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICfnGroupMembershipProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_identitystore.CfnGroupMembershipProps")]
    public interface ICfnGroupMembershipProps
    {
        /// <summary>``BELLATIA::IdentityStore::GroupMembership.GroupId``.</summary>
        [JsiiProperty("groupId", "{\"primitive\":\"string\"}", false)]
        string GroupId
        {
            // The trailing false in its JsiiProperty attribute marks the group ID as required,
            // unlike members flagged JsiiOptional with true.
            get;
        }
        /// <summary>``BELLATIA::IdentityStore::GroupMembership.IdentityStoreId``.</summary>
        [JsiiProperty("identityStoreId", "{\"primitive\":\"string\"}", false)]
        string IdentityStoreId
        {
            // Also required, and a plain string, so the value passes through with no union
            // handling.
            get;
        }
        /// <summary>``BELLATIA::IdentityStore::GroupMembership.MemberId``.</summary>
        [JsiiProperty("memberId", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_identitystore.CfnGroupMembership.MemberIdProperty\"}]}}", false)]
        object MemberId
        {
            // Typed object because its JSON type is a union of IResolvable and MemberIdProperty,
            // so a caller has to test the runtime type before using it.
            get;
        }

        /// <summary>Synthetic Jsii proxy class for <see cref="ICfnGroupMembershipProps"/>.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnGroupMembershipProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_identitystore.CfnGroupMembershipProps")]
        internal sealed class _Proxy : DeputyBase, ICfnGroupMembershipProps
        {
            /// <summary>
            /// The constructor is private, so this proxy is built by reflection around the given
            /// reference, never by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``BELLATIA::IdentityStore::GroupMembership.GroupId``.</summary>
            [JsiiProperty("groupId", "{\"primitive\":\"string\"}", false)]
            public string GroupId
            {
                // The null-forgiving operator only silences nullable warnings; a null from the
                // runtime is passed on unchecked.
                get => GetInstanceProperty<string>()!;
            }
            /// <summary>``BELLATIA::IdentityStore::GroupMembership.IdentityStoreId``.</summary>
            [JsiiProperty("identityStoreId", "{\"primitive\":\"string\"}", false)]
            public string IdentityStoreId
            {
                // The proxy keeps no field, so each access calls GetInstanceProperty again on the
                // runtime object.
                get => GetInstanceProperty<string>()!;
            }
            /// <summary>``BELLATIA::IdentityStore::GroupMembership.MemberId``.</summary>
            [JsiiProperty("memberId", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_identitystore.CfnGroupMembership.MemberIdProperty\"}]}}", false)]
            public object MemberId
            {
                // Returned as object with no conversion, so callers cast to IResolvable or
                // MemberIdProperty themselves.
                get => GetInstanceProperty<object>()!;
            }
        }
    }
}
