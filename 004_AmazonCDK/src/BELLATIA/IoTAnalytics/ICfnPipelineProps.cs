/*
 * Describes a pipeline's settings: the activity list is required, while the pipeline name and the
 * tags default to null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoTAnalytics
{
    /// <summary>Properties for defining a `CfnPipeline`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnPipelineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotanalytics.CfnPipelineProps")]
    public interface ICfnPipelineProps
    {
        /// <summary>
        /// Two-level union: either one IResolvable token for the whole list, or an array whose
        /// items are each an ActivityProperty or a token. For example, an array of three
        /// ActivityProperty values fits the array branch.
        /// </summary>
        [JsiiProperty(name: "pipelineActivities", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotanalytics.CfnPipeline.ActivityProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        object PipelineActivities
        {
            get;
        }

        [JsiiProperty(name: "pipelineName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string PipelineName
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.ICfnTag[] Tags
        {
            get
            {
                return null;
            }
        }
    }
}
