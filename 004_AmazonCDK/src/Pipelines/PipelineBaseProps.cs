/*
 * Mutable value holder for the synth step that is passed to PipelineBase's constructor.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using Newtonsoft.Json;

namespace Amazon.CDK.Pipelines
{
    /// <summary>Properties for a PipelineBase.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.pipelines.PipelineBaseProps")]
    public class PipelineBaseProps : IPipelineBaseProps
    {
        /// <summary>
        /// Required by its attribute: this is the step whose output is the Cloud Assembly.
        /// </summary>
        [JsiiProperty(name: "synth", typeJson: "{\"fqn\":\"bellatia-cdk-lib.pipelines.IFileSetProducer\"}", isOptional: false, isOverride: true)]
        public IFileSetProducer Synth
        {
            get;
            set;
        }
    }
}
