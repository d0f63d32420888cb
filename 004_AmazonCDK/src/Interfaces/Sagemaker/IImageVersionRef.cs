using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A CloudFormation ``BELLATIA::SageMaker::ImageVersion``.</summary>
    /// <remarks>
    ///     return: A reference to a ImageVersion resource
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IImageVersionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.IImageVersionRef")]
    public interface IImageVersionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ImageVersion resource.</summary>
        [JsiiProperty(name: "imageVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.ImageVersionReference\"}")]
        IImageVersionReference ImageVersionRef
        {
            // An image version is referenced separately from its image. Its reference carries only
            // the version's own ARN.
            get;
        }

        /// <summary>The Jsii proxy class for IImageVersionRef</summary>
        [JsiiTypeProxy(nativeType: typeof(IImageVersionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.IImageVersionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IImageVersionRef
        {
            /// <summary>
            /// The runtime creates this proxy for remote image-version objects. It is not
            /// user-constructible.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ImageVersion resource.</summary>
            [JsiiProperty(name: "imageVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.ImageVersionReference\"}")]
            public Amazon.CDK.Interfaces.Sagemaker.IImageVersionReference ImageVersionRef
            {
                // The reference is fetched across the bridge on every access and assumed non-null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Sagemaker.IImageVersionReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The node is read from the remote construct so that dependencies can target it.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The environment tells whether the image version is in the same account and
                // region as the caller.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
