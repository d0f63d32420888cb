using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// A Step Functions Task to get query execution which allows to retrieve execution information about a single execution query.
    /// 
    /// OUTPUT: - `GetQueryExecutionOutput JSON` - https://docs.bellatia.amazon.com/athena/latest/APIReference/API_GetQueryExecution.html#API_GetQueryExecution_ResponseSyntax
    /// </summary>
    [JsiiClass(typeof(AthenaGetQueryExecution), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.AthenaGetQueryExecution", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.AthenaGetQueryExecutionProps\"}}]")]
    public class AthenaGetQueryExecution : Amazon.CDK.BELLATIA.StepFunctions.TaskStateBase
    {
        /// <summary>
        /// The three arguments are packed in declaration order because the JSII runtime matches
        /// them by position against the scope, id and props parameters listed in the JsiiClass
        /// attribute.
        /// </summary>
        public AthenaGetQueryExecution(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IAthenaGetQueryExecutionProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AthenaGetQueryExecution(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AthenaGetQueryExecution(DeputyProps props): base(props)
        {
        }

        /// <summary>The Metrics configuration of this state.</summary>
        [JsiiOptional]
        [JsiiProperty("taskMetrics", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskMetricsConfig\"}", true, false)]
        protected override Amazon.CDK.BELLATIA.StepFunctions.ITaskMetricsConfig TaskMetrics
        {
            // The getter reads the value held on the JavaScript side by property name, so the
            // string must stay in step with the JsiiProperty name.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ITaskMetricsConfig>("TaskMetrics");
        }

        /// <summary>Extra policies attached to the IAM Role.</summary>
        [JsiiOptional]
        [JsiiProperty("taskPolicies", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", true, false)]
        protected override Amazon.CDK.BELLATIA.IAM.PolicyStatement[] TaskPolicies
        {
            // The returned array comes from the JavaScript side on each read, and it may be null
            // since the property is marked optional.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]>("TaskPolicies");
        }
    }
}
