using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a InferenceComponent resource.</summary>
    [JsiiInterface(nativeType: typeof(IInferenceComponentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.InferenceComponentReference")]
    public interface IInferenceComponentReference
    {
        /// <summary>The InferenceComponentArn of the InferenceComponent resource.</summary>
        [JsiiProperty(name: "inferenceComponentArn", typeJson: "{\"primitive\":\"string\"}")]
        string InferenceComponentArn
        {
            // The ARN is the sole identifier here. It may be a token that resolves only at
            // deployment.
            get;
        }

        /// <summary>The Jsii proxy class for IInferenceComponentReference</summary>
        [JsiiTypeProxy(nativeType: typeof(IInferenceComponentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.InferenceComponentReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IInferenceComponentReference
        {
            /// <summary>
            /// This is a runtime-only constructor around a handle to the remote reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The InferenceComponentArn of the InferenceComponent resource.</summary>
            [JsiiProperty(name: "inferenceComponentArn", typeJson: "{\"primitive\":\"string\"}")]
            public string InferenceComponentArn
            {
                // The value is resolved by the "inferenceComponentArn" attribute name. The "!" is
                // not checked at runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
