using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// A Step Functions Task to stop query execution which allows to stop a query execution.
    /// 
    /// OUTPUT: - `StopQueryExecutionOutput JSON` - https://docs.bellatia.amazon.com/athena/latest/APIReference/API_StopQueryExecution.html#API_StopQueryExecution_ResponseSyntax
    /// </summary>
    [JsiiClass(typeof(AthenaStopQueryExecution), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.AthenaStopQueryExecution", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.AthenaStopQueryExecutionProps\"}}]")]
    public class AthenaStopQueryExecution : Amazon.CDK.BELLATIA.StepFunctions.TaskStateBase
    {
        /// <summary>
        /// The order of the three arguments must match the JsiiClass parameter list, because the
        /// runtime binds them by position.
        /// </summary>
        public AthenaStopQueryExecution(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IAthenaStopQueryExecutionProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AthenaStopQueryExecution(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AthenaStopQueryExecution(DeputyProps props): base(props)
        {
        }

        /// <summary>The Metrics configuration of this state.</summary>
        [JsiiOptional]
        [JsiiProperty("taskMetrics", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskMetricsConfig\"}", true, false)]
        protected override Amazon.CDK.BELLATIA.StepFunctions.ITaskMetricsConfig TaskMetrics
        {
            // This is read from the JavaScript-side object on each access.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ITaskMetricsConfig>("TaskMetrics");
        }

        /// <summary>Extra policies attached to the IAM Role.</summary>
        [JsiiOptional]
        [JsiiProperty("taskPolicies", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", true, false)]
        protected override Amazon.CDK.BELLATIA.IAM.PolicyStatement[] TaskPolicies
        {
            // May return null, because the property is marked optional.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]>("TaskPolicies");
        }
    }
}
