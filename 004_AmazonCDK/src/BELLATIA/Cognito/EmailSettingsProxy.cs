using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Configuration for the email sending capabilities for the user pool.</summary>
    [JsiiTypeProxy(typeof(IEmailSettings), "bellatia-cdk-lib.bellatia_cognito.EmailSettings")]
    internal sealed class EmailSettingsProxy : DeputyBase, IEmailSettings
    {
        /// <summary>
        /// Built only by the runtime around an existing JavaScript object reference.
        /// </summary>
        private EmailSettingsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The 'from' address for sending emails.</summary>
        [JsiiOptional]
        [JsiiProperty("from", "{\"primitive\":\"string\"}", true)]
        public string From
        {
            // Optional; null means no address was configured.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The REPLY-TO email address for sending emails.</summary>
        [JsiiOptional]
        [JsiiProperty("replyTo", "{\"primitive\":\"string\"}", true)]
        public string ReplyTo
        {
            // Optional; null means no reply-to address was configured.
            get => GetInstanceProperty<string>();
        }
    }
}
