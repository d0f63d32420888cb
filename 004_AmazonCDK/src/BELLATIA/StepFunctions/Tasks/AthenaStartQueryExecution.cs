using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// A Step Functions Task to start query execution which allows to start (submit) an Athena SQL query for execution.
    /// 
    /// OUTPUT: - `StartQueryExecutionOutput JSON` - https://docs.bellatia.amazon.com/athena/latest/APIReference/API_StartQueryExecution.html#API_StartQueryExecution_ResponseSyntax
    /// </summary>
    [JsiiClass(typeof(AthenaStartQueryExecution), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.AthenaStartQueryExecution", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.AthenaStartQueryExecutionProps\"}}]")]
    public class AthenaStartQueryExecution : Amazon.CDK.BELLATIA.StepFunctions.TaskStateBase
    {
        /// <summary>
        /// Arguments are positional and must match the scope, id and props order declared in the
        /// JsiiClass attribute.
        /// </summary>
        public AthenaStartQueryExecution(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IAthenaStartQueryExecutionProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AthenaStartQueryExecution(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AthenaStartQueryExecution(DeputyProps props): base(props)
        {
        }

        /// <summary>The Metrics configuration of this state.</summary>
        [JsiiOptional]
        [JsiiProperty("taskMetrics", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskMetricsConfig\"}", true, false)]
        protected override Amazon.CDK.BELLATIA.StepFunctions.ITaskMetricsConfig TaskMetrics
        {
            // The getter goes through the JSII runtime, so the name string must match the
            // registered property.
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
