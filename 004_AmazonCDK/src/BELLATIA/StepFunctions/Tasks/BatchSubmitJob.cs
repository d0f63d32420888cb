using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// A Step Functions Task to invoke BELLATIA Batch.
    /// </summary>
    [JsiiClass(typeof(BatchSubmitJob), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.BatchSubmitJob", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.BatchSubmitJobProps\"}}]")]
    public class BatchSubmitJob : Amazon.CDK.BELLATIA.StepFunctions.TaskStateBase
    {
        /// <summary>
        /// The props are forwarded by position together with scope and id, matching the JsiiClass
        /// parameter list.
        /// </summary>
        public BatchSubmitJob(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IBatchSubmitJobProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected BatchSubmitJob(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected BatchSubmitJob(DeputyProps props): base(props)
        {
        }

        /// <summary>The Metrics configuration of this state.</summary>
        [JsiiOptional]
        [JsiiProperty("taskMetrics", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskMetricsConfig\"}", true, false)]
        protected override Amazon.CDK.BELLATIA.StepFunctions.ITaskMetricsConfig TaskMetrics
        {
            // This is read back through the JSII runtime by property name.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ITaskMetricsConfig>("TaskMetrics");
        }

        /// <summary>Extra policies attached to the IAM Role.</summary>
        [JsiiOptional]
        [JsiiProperty("taskPolicies", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", true, false)]
        protected override Amazon.CDK.BELLATIA.IAM.PolicyStatement[] TaskPolicies
        {
            // May return null, because taskPolicies is marked optional.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]>("TaskPolicies");
        }
    }
}
