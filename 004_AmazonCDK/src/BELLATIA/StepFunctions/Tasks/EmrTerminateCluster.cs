/*
 * Declares a Step Functions task state whose data lives in a jsii runtime object. The public
 * constructor passes scope, id and props to the runtime to build that object. The protected
 * constructors attach to an existing reference or to prepared props. The two overridden properties
 * read their values from the runtime object rather than from a C# field.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>A Step Functions Task to terminate a cluster and all the instances in the cluster.</summary>
    /// <remarks>
    /// Stability: Experimental
    /// </remarks>
    [JsiiClass(typeof(EmrTerminateCluster), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrTerminateCluster", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrTerminateClusterProps\"}}]")]
    public class EmrTerminateCluster : TaskStateBase
    {
        /// <summary>
        /// The array order scope, id, props matches the parameter list declared in the JsiiClass
        /// attribute above.
        /// </summary>
        public EmrTerminateCluster(Constructs.Construct scope, string id, IEmrTerminateClusterProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps an object the runtime already holds instead of asking it to build a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EmrTerminateCluster(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EmrTerminateCluster(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("taskMetrics", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskMetricsConfig\"}", true, false)]
        protected override ITaskMetricsConfig TaskMetrics
        {
            // Marked optional, so the runtime may return no value here.
            get => GetInstanceProperty<ITaskMetricsConfig>();
        }

        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("taskPolicies", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", true, false)]
        protected override Amazon.CDK.BELLATIA.IAM.PolicyStatement[] TaskPolicies
        {
            // Read from the backing object by the property name taskPolicies; may be absent as
            // well.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]>();
        }
    }
}
