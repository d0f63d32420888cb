/*
 * Declares the value shape that names an IoT Analytics pipeline, with a proxy through which the
 * jsii runtime presents a JavaScript-side object of that shape. The proxy keeps no data and reads
 * the name from the wrapped object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoTAnalytics
{
    /// <summary>A reference to a Pipeline resource.</summary>
    [JsiiInterface(nativeType: typeof(IPipelineReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotanalytics.PipelineReference")]
    public interface IPipelineReference
    {
        /// <summary>The name of the pipeline.</summary>
        [JsiiProperty(name: "pipelineName", typeJson: "{\"primitive\":\"string\"}")]
        string PipelineName
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IPipelineReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotanalytics.PipelineReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoTAnalytics.IPipelineReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the pipeline.</summary>
            [JsiiProperty(name: "pipelineName", typeJson: "{\"primitive\":\"string\"}")]
            public string PipelineName
            {
                // The operator silences warnings only, so a null from the wrapped object is not
                // stopped.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
