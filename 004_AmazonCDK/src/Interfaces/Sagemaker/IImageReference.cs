using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a Image resource.</summary>
    [JsiiInterface(nativeType: typeof(IImageReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ImageReference")]
    public interface IImageReference
    {
        /// <summary>The ImageArn.</summary>
        [JsiiProperty(name: "imageArn", typeJson: "{\"primitive\":\"string\"}")]
        string ImageArn
        {
            // This may be a deploy-time token rather than a literal ARN.
            get;
        }

        /// <summary>The Jsii proxy class for IImageReference</summary>
        [JsiiTypeProxy(nativeType: typeof(IImageReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ImageReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IImageReference
        {
            /// <summary>
            /// This is a runtime-only constructor that wraps the remote reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ImageArn.</summary>
            [JsiiProperty(name: "imageArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ImageArn
            {
                // The bridge resolves this by the "imageArn" attribute name, not by the C# member
                // name.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
