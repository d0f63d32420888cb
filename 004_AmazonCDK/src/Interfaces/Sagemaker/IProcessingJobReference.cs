/*
 * Identifies a SageMaker processing job by its ARN as a jsii-typed string. Native implementations
 * and the nested _Proxy share this one contract. The proxy serves host-created references,
 * fetching ProcessingJobArn from the host object through DeputyBase on every read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a ProcessingJob resource.</summary>
    [JsiiInterface(nativeType: typeof(IProcessingJobReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ProcessingJobReference")]
    public interface IProcessingJobReference
    {
        /// <summary>
        /// The JsiiProperty name is the key the runtime uses on the host, so it must match the
        /// host's property name exactly.
        /// </summary>
        [JsiiProperty(name: "processingJobArn", typeJson: "{\"primitive\":\"string\"}")]
        string ProcessingJobArn
        {
            get;
        }

        /// <summary>The proxy for a ProcessingJobReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IProcessingJobReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ProcessingJobReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IProcessingJobReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "processingJobArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ProcessingJobArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
