using Amazon.CDK.BELLATIA.Events;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>
    /// The type carries no summary. Its one member is the optional event sent to the log group.
    /// </summary>
    [JsiiTypeProxy(typeof(ILogGroupProps), "bellatia-cdk-lib.bellatia_events_targets.LogGroupProps")]
    internal sealed class LogGroupPropsProxy : DeputyBase, ILogGroupProps
    {
        /// <summary>
        /// Built by the runtime from a handle to a remote object.
        /// </summary>
        private LogGroupPropsProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>The event to send to the CloudWatch LogGroup.</summary>
        /// <remarks>
        /// default: the entire EventBridge event
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("event", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", true)]
        public RuleTargetInput? Event
        {
            // Null writes the whole EventBridge event to the log group.
            get => GetInstanceProperty<RuleTargetInput?>();
        }
    }
}
