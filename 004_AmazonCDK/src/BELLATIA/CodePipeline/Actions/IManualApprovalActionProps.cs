/*
 * Settings for a manual approval action. All four members are optional and default to null, so an
 * implementer that supplies only the inherited members still compiles.
 */
using Amazon.CDK.BELLATIA.SNS;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties of the manual approval Action.</summary>
    [JsiiInterface(nativeType: typeof(IManualApprovalActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.ManualApprovalActionProps")]
    public interface IManualApprovalActionProps : ICommonBellatiaActionProps
    {
        /// <summary>
        /// Free text with no length limit set here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "additionalInformation", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? AdditionalInformation
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "externalEntityLink", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ExternalEntityLink
        {
            get => null;
        }

        /// <summary>
        /// NotificationTopic and NotifyEmails are separate members; the interface neither requires
        /// nor forbids setting both.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "notificationTopic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.SNS.ITopic? NotificationTopic
        {
            get => null;
        }

        /// <summary>
        /// Each entry is a plain string, and no address format is checked here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "notifyEmails", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? NotifyEmails
        {
            get => null;
        }
    }
}
