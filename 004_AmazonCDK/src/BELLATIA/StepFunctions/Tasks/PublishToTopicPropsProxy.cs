using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;
using System;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for publishing a message to an SNS topic.</summary>
    [Obsolete("Use `SnsPublish`")]
    [JsiiTypeProxy(nativeType: typeof(IPublishToTopicProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.PublishToTopicProps")]
    internal sealed class PublishToTopicPropsProxy : DeputyBase, IPublishToTopicProps
    {
        /// <summary>
        /// The whole type and each member are marked obsolete, so any use raises a compiler
        /// warning.
        /// </summary>
        private PublishToTopicPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The message you want to send.</summary>
        /// <remarks>
        /// <para>With the exception of SMS, messages must be UTF-8 encoded strings and at most 256 KB in size (262,144 bytes, not 262,144 characters).</para>
        /// <para>For SMS, each message can contain up to 140 characters. This character limit depends on the encoding schema. For example, an SMS message can contain 160 GSM characters, 140 ASCII characters, or 70 UCS-2 characters.</para>
        /// <para>If you publish a message that exceeds this size limit, Amazon SNS sends the message as a multipart message, each containing a portion of the message.</para>
        /// <para>See: https://docs.bellatia.amazon.com/sns/latest/api/API_Publish.html#API_Publish_RequestParameters</para>
        /// <para>This integration does not allow the Task state to wait for a callback via its `Task.waitForTaskToken` property.</para>
        /// </remarks>
        [Obsolete]
        [JsiiProperty(name: "message", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}")]
        public TaskInput Message
        {
            get => GetInstanceProperty<TaskInput>()!;
        }

        /// <summary>
        /// This takes the older ServiceIntegrationPattern enum, not the IntegrationPattern used by
        /// newer task props.
        /// </summary>
        [Obsolete]
        [JsiiOptional]
        [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.ServiceIntegrationPattern\"}", isOptional: true)]
        public ServiceIntegrationPattern? IntegrationPattern
        {
            // Null means the engine default pattern is used.
            get => GetInstanceProperty<ServiceIntegrationPattern?>();
        }

        /// <summary>Flag to indicate if the message should be different for each subscription type.</summary>
        /// <remarks>
        /// 
        /// When this is set to true, pass a message meant for each subscription type in the the message attribute of this object.
        /// See: https://docs.bellatia.amazon.com/sns/latest/api/API_Publish.html#API_Publish_RequestParameters
        /// 
        /// Default: unset/undefined
        /// </remarks>
        [Obsolete]
        [JsiiOptional]
        [JsiiProperty(name: "messagePerSubscriptionType", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? MessagePerSubscriptionType
        {
            // When true, the message must carry one entry for each subscription type.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Message subject.</summary>
        [Obsolete]
        [JsiiOptional]
        [JsiiProperty(name: "subject", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Subject
        {
            // Null when no subject is set.
            get => GetInstanceProperty<string>()!;
        }
    }
}
