using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A CloudFormation ``BELLATIA::SageMaker::InferenceComponent``.</summary>
    /// <remarks>
    ///     return: A reference to a InferenceComponent resource
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IInferenceComponentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.IInferenceComponentRef")]
    public interface IInferenceComponentRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a InferenceComponent resource.</summary>
        [JsiiProperty(name: "inferenceComponentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.InferenceComponentReference\"}")]
        IInferenceComponentReference InferenceComponentRef
        {
            // The inference component reference offers only an ARN, so consumers needing a name
            // cannot get it from this contract.
            get;
        }

        /// <summary>The Jsii proxy class for IInferenceComponentRef</summary>
        [JsiiTypeProxy(nativeType: typeof(IInferenceComponentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.IInferenceComponentRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IInferenceComponentRef
        {
            /// <summary>
            /// The runtime builds this proxy from a remote handle when the object crosses the
            /// bridge typed as this interface.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a InferenceComponent resource.</summary>
            [JsiiProperty(name: "inferenceComponentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.InferenceComponentReference\"}")]
            public Amazon.CDK.Interfaces.Sagemaker.IInferenceComponentReference InferenceComponentRef
            {
                // Each read is a bridge call. The remote side is assumed to always return a
                // reference.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Sagemaker.IInferenceComponentReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The construct node is taken from the remote object, so tree lookups and
                // dependencies match the other side.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Consumers use the environment to check whether the component is in their account
                // and region.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
