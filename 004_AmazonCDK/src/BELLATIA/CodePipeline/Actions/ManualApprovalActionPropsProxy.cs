/*
 * Gives a read-only view of the settings for a manual approval step in a pipeline, held by the
 * jsii runtime and read through DeputyBase. ActionName is the only required property. Everything
 * else is optional: extra text, an external link, a notification topic, a list of email
 * recipients, a role, and the shared RunOrder and VariablesNamespace.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties for the {@link ManualApprovalAction}. </summary>
    [JsiiTypeProxy(typeof(IManualApprovalActionProps), "bellatia-cdk-lib.bellatia_codepipeline_actions.ManualApprovalActionProps")]
    internal sealed class ManualApprovalActionPropsProxy : DeputyBase, IManualApprovalActionProps
    {
        private ManualApprovalActionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty("additionalInformation", "{\"primitive\":\"string\"}", true)]
        public string? AdditionalInformation
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("externalEntityLink", "{\"primitive\":\"string\"}", true)]
        public string? ExternalEntityLink
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("notificationTopic", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}", true)]
        public Amazon.CDK.BELLATIA.SNS.ITopic? NotificationTopic
        {
            // The topic is returned as the ITopic interface, and the runtime supplies the .NET
            // wrapper that matches the JavaScript object it refers to.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.SNS.ITopic?>();
        }

        [JsiiOptional]
        [JsiiProperty("notifyEmails", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? NotifyEmails
        {
            // The recipients come back as a string array converted from the JavaScript array. An
            // unset list reads as null, so check for null before iterating.
            get => GetInstanceProperty<string[]?>();
        }

        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        [JsiiProperty("actionName", "{\"primitive\":\"string\"}")]
        public string ActionName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("runOrder", "{\"primitive\":\"number\"}", true)]
        public double? RunOrder
        {
            get => GetInstanceProperty<double?>();
        }

        [JsiiOptional]
        [JsiiProperty("variablesNamespace", "{\"primitive\":\"string\"}", true)]
        public string? VariablesNamespace
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
