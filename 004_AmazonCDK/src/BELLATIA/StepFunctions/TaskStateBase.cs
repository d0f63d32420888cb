/*
 * Abstract base for Task states that can be followed by another state. Subclasses must report the
 * metric settings and the IAM policy statements the task needs, and either may be null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Define a Task state in the state machine.</summary>
    [JsiiClass(nativeType: typeof(TaskStateBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.TaskStateBase")]
    public abstract class TaskStateBase : State, INextable
    {
        protected TaskStateBase(ByRefValue reference): base(reference)
        {
        }

        protected TaskStateBase(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Protected and abstract: a subclass returns its metric configuration, or null when the
        /// task reports none.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskMetrics", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskMetricsConfig\"}", isOptional: true)]
        protected abstract ITaskMetricsConfig? TaskMetrics
        {
            get;
        }

        /// <summary>
        /// The subclass returns the policy statements its task requires, or null if there are none;
        /// the attribute marks the value as optional to jsii.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskPolicies", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", isOptional: true)]
        protected abstract Amazon.CDK.BELLATIA.IAM.PolicyStatement[]? TaskPolicies
        {
            get;
        }
    }
}
