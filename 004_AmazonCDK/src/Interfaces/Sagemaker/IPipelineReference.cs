/*
 * Identifies a SageMaker pipeline by name rather than by ARN, and PipelineName is its only member.
 * The nested _Proxy supplies the name for host-created references by reading the property from the
 * host object each time.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a Pipeline resource.</summary>
    [JsiiInterface(nativeType: typeof(IPipelineReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.PipelineReference")]
    public interface IPipelineReference
    {
        [JsiiProperty(name: "pipelineName", typeJson: "{\"primitive\":\"string\"}")]
        string PipelineName
        {
            get;
        }

        /// <summary>The proxy for a PipelineReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPipelineReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.PipelineReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IPipelineReference
        {
            /// <summary>
            /// The constructor is private because the jsii runtime, not user code, wraps the host
            /// object's handle in this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "pipelineName", typeJson: "{\"primitive\":\"string\"}")]
            public string PipelineName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
