using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a ImageVersion resource.</summary>
    [JsiiInterface(nativeType: typeof(IImageVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ImageVersionReference")]
    public interface IImageVersionReference
    {
        /// <summary>The ImageVersionArn.</summary>
        [JsiiProperty(name: "imageVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        string ImageVersionArn
        {
            // This ARN identifies one version, not the parent image. It may be an unresolved
            // token.
            get;
        }

        /// <summary>The Jsii proxy class for IImageVersionReference</summary>
        [JsiiTypeProxy(nativeType: typeof(IImageVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ImageVersionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IImageVersionReference
        {
            /// <summary>
            /// Only the runtime calls this, wrapping a handle to the remote reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ImageVersionArn.</summary>
            [JsiiProperty(name: "imageVersionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ImageVersionArn
            {
                // The lookup goes by the "imageVersionArn" attribute name. The "!" only silences
                // null warnings.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
