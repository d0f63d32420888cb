using Amazon.CDK;
using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Configuration for Email settings.</summary>
    /// <remarks>ExternalStability: Stable</remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cognito.EmailSettings")]
    public class EmailSettings : IEmailSettings
    {
        /// <summary>The address the emails are sent from.</summary>
        /// <remarks>
        /// ExternalStability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "from", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string From
        {
            // Optional; null omits the sender address so the JavaScript side applies its own
            // default.
            get;
            set;
        }
        /// <summary>The destination to which the receiver of the email should reply to.</summary>
        /// <remarks>ExternalStability: Stable</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "replyTo", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string ReplyTo
        {
            // Optional and independent of From; either may be null without the other.
            get;
            set;
        }
    }
}
