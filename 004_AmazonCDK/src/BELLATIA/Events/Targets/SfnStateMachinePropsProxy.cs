using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>Customize the Step Functions State Machine target.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiTypeProxy(typeof(ISfnStateMachineProps), "bellatia-cdk-lib.bellatia_events_targets.SfnStateMachineProps")]
    internal sealed class SfnStateMachinePropsProxy : DeputyBase, ISfnStateMachineProps
    {
        /// <summary>
        /// Both members are optional, and each falls back to a default when null.
        /// </summary>
        private SfnStateMachinePropsProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The input to the state machine execution.
        /// 
        /// The JSON object must be supplied as-is.
        /// Strings must be quoted.
        /// </summary>
        /// <remarks>
        /// default: the entire EventBridge event
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("input", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", true)]
        public RuleTargetInput? Input
        {
            // Null passes the whole event. Any JSON given here is used exactly as supplied, so
            // string values must carry their own quotes.
            get => GetInstanceProperty<RuleTargetInput?>();
        }

        /// <summary>The IAM role to invoke this state machine.</summary>
        /// <remarks>
        /// default: - a new role that grants permissions to invoke the step function is created
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            // Null creates a new role that is allowed to start the state machine.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }
    }
}
