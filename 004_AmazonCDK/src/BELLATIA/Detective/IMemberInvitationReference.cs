using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Detective
{
    /// <summary>A reference to a MemberInvitation resource.</summary>
    [JsiiInterface(typeof(IMemberInvitationReference), "bellatia-cdk-lib.bellatia_detective.MemberInvitationReference")]
    public interface IMemberInvitationReference
    {
        /// <summary>The GraphArn of the MemberInvitation resource.</summary>
        [JsiiProperty("graphArn", "{\"primitive\":\"string\"}", false, false)]
        string GraphArn
        {
            // One of two strings that together identify the invitation. The other is MemberId.
            // Either may be an unresolved token during synthesis.
            get;
        }

        /// <summary>The MemberId of the MemberInvitation resource.</summary>
        [JsiiProperty("memberId", "{\"primitive\":\"string\"}", false, false)]
        string MemberId
        {
            // Read separately from GraphArn. Each getter is its own trip across the bridge.
            get;
        }

        /// <summary>
        /// A proxy for reference objects returned from JavaScript. The type name must match the
        /// interface attribute.
        /// </summary>
        [JsiiTypeProxy(typeof(IMemberInvitationReference), "bellatia-cdk-lib.bellatia_detective.MemberInvitationReference")]
        internal sealed class _Proxy : DeputyBase, IMemberInvitationReference
        {
            /// <summary>
            /// Only the runtime calls this, with the object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The GraphArn of the MemberInvitation resource.</summary>
            [JsiiProperty("graphArn", "{\"primitive\":\"string\"}", false, false)]
            public string GraphArn
            {
                // Resolved by member name. The null-forgiving operator does not check for null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The MemberId of the MemberInvitation resource.</summary>
            [JsiiProperty("memberId", "{\"primitive\":\"string\"}", false, false)]
            public string MemberId
            {
                // Same lookup as GraphArn, keyed on the "memberId" name in the attribute.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
