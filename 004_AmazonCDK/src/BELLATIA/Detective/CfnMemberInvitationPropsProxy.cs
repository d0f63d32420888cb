/*
 * Wraps member invitation props owned by the jsii runtime and reads each field on demand through
 * GetInstanceProperty. Graph ARN, member email address and member ID are declared required, and
 * only Message is optional.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Detective
{
    /// <summary>Properties for defining a `CfnMemberInvitation`.</summary>
    [JsiiTypeProxy(typeof(ICfnMemberInvitationProps), "bellatia-cdk-lib.bellatia_detective.CfnMemberInvitationProps")]
    internal sealed class CfnMemberInvitationPropsProxy : DeputyBase, ICfnMemberInvitationProps
    {
        /// <summary>
        /// The base class keeps the reference that each getter uses.
        /// </summary>
        private CfnMemberInvitationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("graphArn", "{\"primitive\":\"string\"}", false, false)]
        public string GraphArn
        {
            get => GetInstanceProperty<string>("GraphArn");
        }

        [JsiiProperty("memberEmailAddress", "{\"primitive\":\"string\"}", false, false)]
        public string MemberEmailAddress
        {
            get => GetInstanceProperty<string>("MemberEmailAddress");
        }

        [JsiiProperty("memberId", "{\"primitive\":\"string\"}", false, false)]
        public string MemberId
        {
            get => GetInstanceProperty<string>("MemberId");
        }

        [JsiiOptional]
        [JsiiProperty("message", "{\"primitive\":\"string\"}", true, false)]
        public string Message
        {
            // Optional, with JsiiOptional and the true optional flag, so it may be absent even
            // when the other three are present.
            get => GetInstanceProperty<string>("Message");
        }
    }
}
