using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A CloudFormation ``BELLATIA::SageMaker::Image``.</summary>
    /// <remarks>
    ///     return: A reference to a Image resource
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IImageRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.IImageRef")]
    public interface IImageRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Image resource.</summary>
        [JsiiProperty(name: "imageRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.ImageReference\"}")]
        IImageReference ImageRef
        {
            // An image reference exposes only its ARN. The versions of the image are referenced
            // through a separate interface.
            get;
        }

        /// <summary>The Jsii proxy class for IImageRef</summary>
        [JsiiTypeProxy(nativeType: typeof(IImageRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.IImageRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IImageRef
        {
            /// <summary>
            /// The runtime constructs this proxy when a remote image reference crosses the bridge.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Image resource.</summary>
            [JsiiProperty(name: "imageRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.ImageReference\"}")]
            public Amazon.CDK.Interfaces.Sagemaker.IImageReference ImageRef
            {
                // Each read goes through the bridge. The non-null assertion assumes the remote
                // side always supplies the reference.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Sagemaker.IImageReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The construct node is taken from the remote object, keeping tree membership
                // consistent.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The environment shows whether the image belongs to the caller's account and
                // region.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
