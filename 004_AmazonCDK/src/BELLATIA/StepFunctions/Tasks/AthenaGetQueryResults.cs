using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// A Step Functions Task to get query results which allows to retrieve a paginated list of results for a single allowed query.
    /// 
    /// OUTPUT: - `GetQueryResults JSON` - https://docs.bellatia.amazon.com/athena/latest/APIReference/API_GetQueryResults.html#API_GetQueryResults_ResponseSyntax
    /// </summary>
    [JsiiClass(typeof(AthenaGetQueryResults), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.AthenaGetQueryResults", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.AthenaGetQueryResultsProps\"}}]")]
    public class AthenaGetQueryResults : Amazon.CDK.BELLATIA.StepFunctions.TaskStateBase
    {
        /// <summary>
        /// The props interface is passed through unchanged, and its fields are read on the
        /// JavaScript side when the state is rendered.
        /// </summary>
        public AthenaGetQueryResults(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IAthenaGetQueryResultsProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AthenaGetQueryResults(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AthenaGetQueryResults(DeputyProps props): base(props)
        {
        }

        /// <summary>The Metrics configuration of this state.</summary>
        [JsiiOptional]
        [JsiiProperty("taskMetrics", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskMetricsConfig\"}", true, false)]
        protected override Amazon.CDK.BELLATIA.StepFunctions.ITaskMetricsConfig TaskMetrics
        {
            // This is read back from the JavaScript object instead of being kept in a field, so
            // the value follows the runtime state.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ITaskMetricsConfig>("TaskMetrics");
        }

        /// <summary>Extra policies attached to the IAM Role.</summary>
        [JsiiOptional]
        [JsiiProperty("taskPolicies", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", true, false)]
        protected override Amazon.CDK.BELLATIA.IAM.PolicyStatement[] TaskPolicies
        {
            // May return null, because the JsiiProperty marks taskPolicies as optional.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]>("TaskPolicies");
        }
    }
}
