using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json;

namespace Amazon.CDK.Pipelines
{
    /// <summary>Properties common to all Manual Approval steps.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.pipelines.ManualApprovalStepProps")]
    public class ManualApprovalStepProps : IManualApprovalStepProps
    {
        /// <summary>Additional comment to include when requesting a manual approval.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string Comment
        {
            // This is an auto-property sent by value. Null leaves the approval request without an
            // extra comment.
            get;
            set;
        }
    }
}
