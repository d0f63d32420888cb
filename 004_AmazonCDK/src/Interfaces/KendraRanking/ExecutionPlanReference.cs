using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.KendraRanking
{
    /// <summary>
    /// A reference to a ExecutionPlan resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_kendraranking.ExecutionPlanReference")]
    public class ExecutionPlanReference: IExecutionPlanReference
    {
        /// <summary>The Arn of the ExecutionPlan resource.</summary>
        [JsiiProperty(name: "executionPlanArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ExecutionPlanArn
        {
            // The ARN and the ID are separate strings, and either may be left null.
            get;
            set;
        }

        /// <summary>The Id of the ExecutionPlan resource.</summary>
        [JsiiProperty(name: "executionPlanId", typeJson: "{\"primitive\":\"string\"}")]
        public string ExecutionPlanId
        {
            // The ID is stored with no format check.
            get;
            set;
        }
    }
}
