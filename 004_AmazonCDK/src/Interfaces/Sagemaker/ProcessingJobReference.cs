/*
 * Holds the ARN of a SageMaker processing job as one settable string.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and ProcessingJobArn stays null until
    /// it is assigned.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ProcessingJobReference")]
    public class ProcessingJobReference : IProcessingJobReference
    {
        /// <summary>The processing job arn of the processing job.</summary>
        [JsiiProperty(name: "processingJobArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ProcessingJobArn { get; set; }
    }
}
