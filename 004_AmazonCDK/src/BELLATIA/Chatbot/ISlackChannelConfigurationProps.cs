/*
 * Gathers the settings for creating a channel configuration. A configuration name, a channel id
 * and a workspace id are required strings. Six optional values cover the logging level, log
 * retention, retention retry options, a log retention role, notification topics and the
 * configuration's own role. The optional members default to null through interface bodies, so a
 * .NET class supplies only what it needs. The _Proxy serves objects made on the JavaScript side
 * and fetches each value from the runtime on every read.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.CDK.BELLATIA.Logs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Chatbot
{
    /// <summary>Properties for a new Slack channel configuration.</summary>
    [JsiiInterface(nativeType: typeof(ISlackChannelConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_chatbot.SlackChannelConfigurationProps")]
    public interface ISlackChannelConfigurationProps
    {
        /// <summary>
        /// Required: this member and the two ids below have no default body, so an implementer must
        /// supply each one.
        /// </summary>
        [JsiiProperty(name: "slackChannelConfigurationName", typeJson: "{\"primitive\":\"string\"}")]
        string SlackChannelConfigurationName
        {
            get;
        }

        /// <summary>
        /// The channel and workspace ids are plain strings, and nothing in this interface checks
        /// their format.
        /// </summary>
        [JsiiProperty(name: "slackChannelId", typeJson: "{\"primitive\":\"string\"}")]
        string SlackChannelId
        {
            get;
        }

        [JsiiProperty(name: "slackWorkspaceId", typeJson: "{\"primitive\":\"string\"}")]
        string SlackWorkspaceId
        {
            get;
        }

        /// <summary>
        /// LoggingLevel is an enum, made nullable so that null means "not set" instead of the
        /// enum's default value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "loggingLevel", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_chatbot.LoggingLevel\"}", isOptional: true)]
        LoggingLevel? LoggingLevel
        {
            get => null;
        }

        /// <summary>
        /// RetentionDays is an enum from the Logs namespace, made nullable for the same reason.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "logRetention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}", isOptional: true)]
        RetentionDays? LogRetention
        {
            get => null;
        }

        /// <summary>
        /// An options object rather than an enum, so a plain null marks it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "logRetentionRetryOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.LogRetentionRetryOptions\"}", isOptional: true)]
        ILogRetentionRetryOptions? LogRetentionRetryOptions
        {
            get => null;
        }

        /// <summary>
        /// LogRetentionRole and Role share the IRole type but are separate inputs; setting one does
        /// not fill in the other here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "logRetentionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        IRole? LogRetentionRole
        {
            get => null;
        }

        /// <summary>
        /// An array of ITopic. Null means no topics were supplied, which differs from an empty
        /// array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "notificationTopics", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"},\"kind\":\"array\"}}", isOptional: true)]
        ITopic[]? NotificationTopics
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        IRole? Role
        {
            get => null;
        }

        /// <summary>
        /// Each getter below repeats the jsii property name from the matching interface attribute,
        /// so both sides refer to the same key.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISlackChannelConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_chatbot.SlackChannelConfigurationProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Chatbot.ISlackChannelConfigurationProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "slackChannelConfigurationName", typeJson: "{\"primitive\":\"string\"}")]
            public string SlackChannelConfigurationName
            {
                // The ! only quiets the compiler; a required value the JavaScript object lacks
                // would still arrive as null.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "slackChannelId", typeJson: "{\"primitive\":\"string\"}")]
            public string SlackChannelId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "slackWorkspaceId", typeJson: "{\"primitive\":\"string\"}")]
            public string SlackWorkspaceId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "loggingLevel", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_chatbot.LoggingLevel\"}", isOptional: true)]
            public LoggingLevel? LoggingLevel
            {
                // Read as LoggingLevel? so an unset level comes back as null.
                get => GetInstanceProperty<LoggingLevel?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "logRetention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}", isOptional: true)]
            public RetentionDays? LogRetention
            {
                get => GetInstanceProperty<RetentionDays?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "logRetentionRetryOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.LogRetentionRetryOptions\"}", isOptional: true)]
            public ILogRetentionRetryOptions? LogRetentionRetryOptions
            {
                get => GetInstanceProperty<ILogRetentionRetryOptions?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "logRetentionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public IRole? LogRetentionRole
            {
                get => GetInstanceProperty<IRole?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "notificationTopics", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"},\"kind\":\"array\"}}", isOptional: true)]
            public ITopic[]? NotificationTopics
            {
                // Returns null when no topics were set on the remote object.
                get => GetInstanceProperty<ITopic[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public IRole? Role
            {
                get => GetInstanceProperty<IRole?>();
            }
        }
    }
}
