/*
 * Declares the input for a member invitation, with three required strings (graph ARN, member email
 * address and member id) and one optional message. The values come from whatever class implements
 * the interface, and Message defaults to null when that class does not override it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Detective
{
    /// <summary>Properties for defining a `CfnMemberInvitation`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnMemberInvitationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_detective.CfnMemberInvitationProps")]
    public interface ICfnMemberInvitationProps
    {
        [JsiiProperty(name: "graphArn", typeJson: "{\"primitive\":\"string\"}")]
        string GraphArn
        {
            get;
        }

        [JsiiProperty(name: "memberEmailAddress", typeJson: "{\"primitive\":\"string\"}")]
        string MemberEmailAddress
        {
            get;
        }

        [JsiiProperty(name: "memberId", typeJson: "{\"primitive\":\"string\"}")]
        string MemberId
        {
            get;
        }

        /// <summary>
        /// The default getter returns null, so an implementer can leave the message out entirely.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "message", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Message
        {
            get => null;
        }
    }
}
