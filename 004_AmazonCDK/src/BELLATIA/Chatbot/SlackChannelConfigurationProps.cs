using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.CDK.BELLATIA.Logs;


namespace Amazon.CDK.BELLATIA.Chatbot
{
    /// <summary>Properties for a new Slack channel configuration.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_chatbot.SlackChannelConfigurationProps")]
    public class SlackChannelConfigurationProps : ISlackChannelConfigurationProps
    {
        /// <summary>The name of Slack channel configuration.</summary>
        [JsiiProperty(name: "slackChannelConfigurationName", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string SlackChannelConfigurationName
        {
            // Required by the schema; no default is filled in on this side.
            get;
            set;
        }

        /// <summary>The ID of the Slack channel.</summary>
        [JsiiProperty(name: "slackChannelId", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string SlackChannelId
        {
            // Required by the schema; no default is filled in on this side.
            get;
            set;
        }

        /// <summary>The ID of the Slack workspace authorized with BELLATIA Chatbot.</summary>
        [JsiiProperty(name: "slackWorkspaceId", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string SlackWorkspaceId
        {
            // Required by the schema; no default is filled in on this side.
            get;
            set;
        }

        /// <summary>Specifies the logging level for this configuration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "loggingLevel", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_chatbot.LoggingLevel\"}", isOptional: true, isOverride: true)]
        public LoggingLevel? LoggingLevel
        {
            // Null leaves the logging level to the runtime default.
            get;
            set;
        }

        /// <summary>The number of days log events are kept in CloudWatch Logs.</summary>
        /// <remarks>
        /// When updating this property, unsetting it doesn't remove the log retention policy. To
        /// remove the retention policy, set the value to `INFINITE`.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "logRetention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}", isOptional: true, isOverride: true)]
        public RetentionDays? LogRetention
        {
            // Null at creation means no retention is set; per the remarks, clearing it later does
            // not remove an existing policy.
            get;
            set;
        }

        /// <summary>When log retention is specified, a custom resource attempts to create the CloudWatch log group.</summary>
        /// <remarks>
        /// These options control the retry policy when interacting with CloudWatch APIs.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "logRetentionRetryOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.LogRetentionRetryOptions\"}", isOptional: true, isOverride: true)]
        public ILogRetentionRetryOptions? LogRetentionRetryOptions
        {
            // Only relevant when LogRetention is set, since that is what creates the log group.
            get;
            set;
        }

        /// <summary>The IAM role of a Lambda function that attempts to create the CloudWatch log group.</summary>
        /// <remarks>
        /// This role is used by a Lambda function that interacts with CloudWatch APIs. When
        /// modifying the retention period, the Lambda function might not be able to assume the old role, which
        /// requires you to specify the previous value in `logRetentionRole`.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "logRetentionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true, isOverride: true)]
        public IRole? LogRetentionRole
        {
            // Needed when changing retention if the function cannot assume the previous role.
            get;
            set;
        }

        /// <summary>The SNS topics that deliver notifications to BELLATIA Chatbot.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "notificationTopics", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public ITopic[]? NotificationTopics
        {
            // Null and an empty array are both accepted as no topics; more can be added later with
            // AddNotificationTopic.
            get;
            set;
        }

        /// <summary>The permission role of the Slack channel configuration.</summary>
        /// <remarks>
        /// Setting this property overrides
        /// the defaultPolicy when you bind to CloudWatch and CodeStar
        /// notification rule. See {@link https://docs.bellatia.amazon.com/cdk/api/latest/docs/bellatia-chatbot-readme.html#default-iam-role|default IAM role permissions} for more details.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true, isOverride: true)]
        public IRole? Role
        {
            // When set, this role replaces the default policy used for notification bindings.
            get;
            set;
        }
    }
}
