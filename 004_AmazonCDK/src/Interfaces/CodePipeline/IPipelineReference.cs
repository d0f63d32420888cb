using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CodePipeline
{
    /// <summary>A reference to a Pipeline resource.</summary>
    [JsiiInterface(nativeType: typeof(IPipelineReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codepipeline.PipelineReference")]
    public interface IPipelineReference
    {
        /// <summary>The PipelineName of the Pipeline resource.</summary>
        [JsiiProperty(name: "pipelineName", typeJson: "{\"primitive\":\"string\"}")]
        string PipelineName
        {
            // The pipeline is identified by name alone.
            get;
        }

        // Synthetic implementation of the interface, so that javascript can return something that implements this interface
        [JsiiTypeProxy(nativeType: typeof(IPipelineReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codepipeline.PipelineReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IPipelineReference
        {
            /// <summary>
            /// The JSII runtime builds this wrapper when JavaScript returns a PipelineReference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The PipelineName of the Pipeline resource.</summary>
            [JsiiProperty(name: "pipelineName", typeJson: "{\"primitive\":\"string\"}")]
            public string PipelineName
            {
                // Read from the engine under the name "pipelineName" on every access.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
