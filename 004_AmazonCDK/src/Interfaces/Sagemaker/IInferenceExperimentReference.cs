using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a InferenceExperiment resource.</summary>
    [JsiiInterface(nativeType: typeof(IInferenceExperimentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.InferenceExperimentReference")]
    public interface IInferenceExperimentReference
    {
        /// <summary>The InferenceExperimentArn of the InferenceExperiment resource.</summary>
        [JsiiProperty(name: "inferenceExperimentArn", typeJson: "{\"primitive\":\"string\"}")]
        string InferenceExperimentArn
        {
            // The ARN and the name are independent attributes here. Neither is computed from the
            // other.
            get;
        }

        /// <summary>The InferenceExperimentName of the InferenceExperiment resource.</summary>
        [JsiiProperty(name: "inferenceExperimentName", typeJson: "{\"primitive\":\"string\"}")]
        string InferenceExperimentName
        {
            // The name may be a deploy-time token. Compare or format it only after synthesis
            // resolves it.
            get;
        }

        /// <summary>The Jsii proxy class for IInferenceExperimentReference</summary>
        [JsiiTypeProxy(nativeType: typeof(IInferenceExperimentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.InferenceExperimentReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IInferenceExperimentReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, wrapping a remote reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The InferenceExperimentArn of the InferenceExperiment resource.</summary>
            [JsiiProperty(name: "inferenceExperimentArn", typeJson: "{\"primitive\":\"string\"}")]
            public string InferenceExperimentArn
            {
                // The bridge resolves this by the "inferenceExperimentArn" attribute name.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The InferenceExperimentName of the InferenceExperiment resource.</summary>
            [JsiiProperty(name: "inferenceExperimentName", typeJson: "{\"primitive\":\"string\"}")]
            public string InferenceExperimentName
            {
                // The "!" assumes the name is always supplied. It does not validate anything.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
