/*
 * Gives two optional strings, From and ReplyTo, and both default to null when an implementer
 * leaves them out.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Email settings for the user pool.</summary>
    [JsiiInterface(nativeType: typeof(IEmailSettings), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.EmailSettings")]
    public interface IEmailSettings
    {
        /// <summary>
        /// Null when not set, and ReplyTo follows the same rule.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "from", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string From
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "replyTo", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ReplyTo
        {
            get => null;
        }
    }
}
