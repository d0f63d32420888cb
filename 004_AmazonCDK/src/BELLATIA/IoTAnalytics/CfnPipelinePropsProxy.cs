/*
 * Presents an IoT Analytics pipeline-props object from the jsii runtime as ICfnPipelineProps.
 * PipelineActivities is required, while the name and tags are optional. Each getter reads across
 * the jsii bridge through the base reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IoTAnalytics {
    [JsiiTypeProxy(typeof(ICfnPipelineProps), "bellatia-cdk-lib.bellatia_iotanalytics.CfnPipelineProps")]
    internal sealed class CfnPipelinePropsProxy : DeputyBase, ICfnPipelineProps
    {
        private CfnPipelinePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// PipelineActivities is either one IResolvable for the whole list, or an array of entries
        /// that are each an ActivityProperty or an IResolvable. Callers must handle both levels.
        /// </summary>
        [JsiiProperty("pipelineActivities", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotanalytics.CfnPipeline.ActivityProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        public object PipelineActivities
        {
            get => GetInstanceProperty<object>("PipelineActivities")!;
        }

        [JsiiOptional]
        [JsiiProperty("pipelineName", "{\"primitive\":\"string\"}", true)]
        public string PipelineName
        {
            get => GetInstanceProperty<string>("PipelineName")!;
        }

        /// <summary>
        /// Optional tag list typed directly as ICfnTag[], with no token form.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>("Tags")!;
        }
    }
}
