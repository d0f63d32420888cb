/*
 * Carries the settings for a manual approval step as a by-value data object. The action name is
 * the only required member. The additional information, external link, notification topic, email
 * list and role are all optional and null when unset. The topic and the email list are separate
 * members, so either, both or neither may be given.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties of the manual approval Action.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codepipeline_actions.ManualApprovalActionProps")]
    public class ManualApprovalActionProps : IManualApprovalActionProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "additionalInformation", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? AdditionalInformation
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "externalEntityLink", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ExternalEntityLink
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as the topic interface, so any ITopic implementation can be assigned.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "notificationTopic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.SNS.ITopic? NotificationTopic
        {
            get;
            set;
        }

        /// <summary>
        /// An array of plain strings; nothing in this type checks that each entry is a well-formed
        /// address.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "notifyEmails", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[]? NotifyEmails
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get;
            set;
        }

        /// <summary>
        /// Required, even though every other member of this class is optional.
        /// </summary>
        [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}")]
        public string ActionName
        {
            get;
            set;
        }

        /// <summary>
        /// Held as double because the jsii number primitive maps to double; null means unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "runOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? RunOrder
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "variablesNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? VariablesNamespace
        {
            get;
            set;
        }
    }
}
