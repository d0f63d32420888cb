/*
 * Describes a message sent to a topic. The message is a required TaskInput. The integration
 * pattern, the per-subscription-type flag and the subject are optional and default to null.
 */
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for publishing a message to an SNS topic.</summary>
    [JsiiInterface(nativeType: typeof(IPublishToTopicProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.PublishToTopicProps")]
    public interface IPublishToTopicProps
    {
        [JsiiProperty(name: "message", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}")]
        TaskInput Message
        {
            get;
        }

        /// <summary>
        /// Typed as ServiceIntegrationPattern rather than the IntegrationPattern used by
        /// ILambdaInvokeProps, so values of the two types cannot be swapped on this field.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.ServiceIntegrationPattern\"}", isOptional: true)]
        ServiceIntegrationPattern? IntegrationPattern
        {
            get => null;
        }

        /// <summary>
        /// A nullable bool: null leaves the choice unset, which differs from an explicit false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "messagePerSubscriptionType", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? MessagePerSubscriptionType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "subject", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Subject
        {
            get => null;
        }
    }
}
