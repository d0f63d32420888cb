/*
 * Identifies a SageMaker pipeline by its name only and has no ARN field.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and the name is exposed as
    /// pipelineName.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.PipelineReference")]
    public class PipelineReference : IPipelineReference
    {
        /// <summary>The pipeline name of the pipeline.</summary>
        [JsiiProperty(name: "pipelineName", typeJson: "{\"primitive\":\"string\"}")]
        public string PipelineName { get; set; }
    }
}
