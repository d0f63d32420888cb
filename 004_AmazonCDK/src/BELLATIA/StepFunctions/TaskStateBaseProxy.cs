/*
 * Stands in for a TaskStateBase object created in the jsii runtime when no .NET subclass matches
 * it. It overrides the two protected members that supply a task's metric settings and IAM policy
 * statements. Each read is forwarded to the runtime through GetInstanceProperty.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Amazon.JSII.Runtime;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Base class for tasks like SNS, Lambda, Batch, etc.</summary>
    [JsiiTypeProxy(typeof(TaskStateBase), "bellatia-cdk-lib.bellatia_stepfunctions.TaskStateBase")]
    internal sealed class TaskStateBaseProxy : Amazon.CDK.BELLATIA.StepFunctions.TaskStateBase
    {
        private TaskStateBaseProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The property is protected, so only the class and its subclasses can read it. It is
        /// optional and may be null despite the "!".
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("taskMetrics", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskMetricsConfig\"}", true, false)]
        protected override Amazon.CDK.BELLATIA.StepFunctions.ITaskMetricsConfig TaskMetrics
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ITaskMetricsConfig>()!;
        }

        /// <summary>
        /// Each read fetches a fresh array of PolicyStatement references from the runtime.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("taskPolicies", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", true, false)]
        protected override Amazon.CDK.BELLATIA.IAM.PolicyStatement[] TaskPolicies
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]>()!;
        }
    }
}
