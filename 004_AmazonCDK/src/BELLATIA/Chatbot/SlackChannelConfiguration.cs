/*
 * Exposes a chat channel configuration resource to C# as a jsii proxy. It stores nothing itself
 * and forwards every constructor, method and property to the JavaScript object behind it. A
 * configuration is either created with the public constructor or wrapped from an existing ARN by
 * FromSlackChannelConfigurationArn. After that, topics and role policy statements can be added,
 * and it can serve as a notification rule target. Metrics come either from one configuration
 * through Metric or from all configurations through the static MetricAll. The IGrantable and
 * INotificationRuleTarget interfaces let other constructs grant it permissions and use it as a
 * target.
 */
using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.CodeStarNotifications;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.CDK.BELLATIA.CloudWatch;

namespace Amazon.CDK.BELLATIA.Chatbot
{
    /// <summary>Slack channel configuration that allows you to use private channels.</summary>
    [JsiiClass(nativeType: typeof(SlackChannelConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_chatbot.SlackChannelConfiguration", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_chatbot.SlackChannelConfigurationProps\"}}]")]
    public class SlackChannelConfiguration : Resource, ISlackChannelConfiguration, IResource, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.BELLATIA.IAM.IGrantable, Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleTarget
    {
        /// <summary>
        /// Arguments go in the order scope, id, props, matching the parametersJson order on the
        /// class attribute; changing the order would pass the wrong values to the JavaScript
        /// constructor.
        /// </summary>
        public SlackChannelConfiguration(Constructs.Construct scope, string id, ISlackChannelConfigurationProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Called by the runtime to wrap a JavaScript object it already references, for instance
        /// the result of a call; no new resource is defined.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SlackChannelConfiguration(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// For subclasses that pass their own argument set to the base constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SlackChannelConfiguration(DeputyProps props): base(props)
        {
        }


        /// <summary>import a Slack channel configuration.</summary>
        /// <param name="scope">The parent creating construct.</param>
        /// <param name="id">The construct's name.</param>
        /// <param name="slackChannelConfigurationArn">configuration ARN (i.e. arn:bellatia:chatbot::1234567890:chat-configuration/slack-channel/my-slack).</param>
        /// <returns></returns>
        [JsiiMethod(name: "fromSlackChannelConfigurationArn", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_chatbot.ISlackChannelConfiguration\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The parent creating construct.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"The construct's name.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"configuration ARN (i.e. arn:bellatia:chatbot::1234567890:chat-configuration/slack-channel/my-slack).\"},\"name\":\"slackChannelConfigurationArn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static ISlackChannelConfiguration FromSlackChannelConfigurationArn(Constructs.Construct scope, string id, string slackChannelConfigurationArn)
        {
            // The Type array selects the signature. The result is typed only as the interface, so
            // callers get no access to members declared only on this class.
            return InvokeStaticMethod<ISlackChannelConfiguration>(typeof(SlackChannelConfiguration), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, slackChannelConfigurationArn});
        }

        /// <summary>This metric counts all chat-messages in all configurations.</summary>
        /// <param name="metricName">-
        /// </param>
        /// <param name="props">-
        /// </param>
        [JsiiMethod(name: "metricAll", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public static Amazon.CDK.BELLATIA.CloudWatch.Metric MetricAll(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // Static, so it needs no instance and the metric is not tied to one configuration.
            // metricName is required, while props may be null and is passed through as is.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(typeof(SlackChannelConfiguration), new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{metricName, props});
        }

        /// <summary>Adds a statement to the IAM role.</summary>
        /// <param name="statement">-
        /// </param>
        [JsiiMethod(name: "addToRolePolicy", parametersJson: "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]", isOverride: true)]
        public virtual void AddToRolePolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement statement)
        {
            // The statement is handed over unchanged. The role that receives it belongs to the
            // JavaScript object, and the Role property below reads that role.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.PolicyStatement)}, new object[]{statement});
        }

        /// <summary>Returns a target configuration for notification rule.</summary>
        /// <param name="scope">-
        /// </param>
        [JsiiMethod(name: "bindAsNotificationRuleTarget", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codestarnotifications.NotificationRuleTargetConfig\"}}", parametersJson: "[{\"name\":\"_scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleTargetConfig BindAsNotificationRuleTarget(Constructs.Construct scope)
        {
            // Implements INotificationRuleTarget, as isOverride in the attribute marks. The
            // returned target configuration is built by the JavaScript object from the given
            // scope.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleTargetConfig>(new System.Type[]{typeof(Constructs.Construct)}, new object[]{scope});
        }

        /// <summary>Return the given named metric for this slack channel configuration.</summary>
        /// <param name="metricName">-
        /// </param>
        /// <param name="props">-
        /// </param>
        [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // Unlike the static MetricAll, this metric belongs to this one configuration.
            // metricName is required, and a null props is passed through so the JavaScript side
            // applies its own options.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{metricName, props});
        }

        /// <summary>Adds a SNS topic that delivers notifications to the Slack channel configuration.</summary>
        /// <param name="notificationTopic">-
        /// </param>
        [JsiiMethod(name: "addNotificationTopic", parametersJson: "[{\"name\":\"notificationTopic\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}}]")]
        public virtual void AddNotificationTopic(Amazon.CDK.BELLATIA.SNS.ITopic notificationTopic)
        {
            // Attaches a topic after construction; each call passes exactly one topic. This method
            // is declared on this class, not through an interface, since its attribute has no
            // isOverride.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.SNS.ITopic)}, new object[]{notificationTopic});
        }


        /// <summary>The principal to grant permissions to.</summary>
        [JsiiProperty(name: "grantPrincipal", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"}")]
        public virtual Amazon.CDK.BELLATIA.IAM.IPrincipal GrantPrincipal
        {
            // Part of IGrantable: other constructs grant permissions to this principal, which the
            // JavaScript object supplies on each read.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IPrincipal>();
        }

        /// <summary>The ARN of the SlackChannelConfiguration resource.</summary>
        [JsiiProperty(name: "slackChannelConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string SlackChannelConfigurationArn
        {
            // Like every property here, it is fetched from the JavaScript object on each access
            // rather than cached.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The name of Slack channel configuration.</summary>
        [JsiiProperty(name: "slackChannelConfigurationName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string SlackChannelConfigurationName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The IAM role for the Slack channel configuration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            // Optional, so null is a valid result when the JavaScript object holds no role.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }
    }
}
