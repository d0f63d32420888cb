/*
 * Identifies a Workflow by workflowArn and workflowId, two strings in a mutable by-value jsii data
 * object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Transfer
{
    /// <summary>A reference to a Workflow resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_transfer.WorkflowReference")]
    public class WorkflowReference : Amazon.CDK.Interfaces.Transfer.IWorkflowReference
    {
        /// <summary>
        /// Both properties are independent and null until set; neither is derived from the other.
        /// </summary>
        [JsiiProperty(name: "workflowArn", typeJson: "{\"primitive\":\"string\"}")]
        public string WorkflowArn
        {
            get;
            set;
        }
        [JsiiProperty(name: "workflowId", typeJson: "{\"primitive\":\"string\"}")]
        public string WorkflowId
        {
            get;
            set;
        }
    }
}
