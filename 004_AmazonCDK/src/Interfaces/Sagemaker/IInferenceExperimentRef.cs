using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A CloudFormation ``BELLATIA::SageMaker::InferenceExperiment``.</summary>
    /// <remarks>
    ///     return: A reference to a InferenceExperiment resource
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IInferenceExperimentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.IInferenceExperimentRef")]
    public interface IInferenceExperimentRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a InferenceExperiment resource.</summary>
        [JsiiProperty(name: "inferenceExperimentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.InferenceExperimentReference\"}")]
        IInferenceExperimentReference InferenceExperimentRef
        {
            // The experiment reference exposes both an ARN and a name, letting consumers choose
            // the form their target property needs.
            get;
        }

        /// <summary>The Jsii proxy class for IInferenceExperimentRef</summary>
        [JsiiTypeProxy(nativeType: typeof(IInferenceExperimentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.IInferenceExperimentRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IInferenceExperimentRef
        {
            /// <summary>
            /// The runtime creates this proxy when a remote inference experiment object is passed
            /// across the bridge.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a InferenceExperiment resource.</summary>
            [JsiiProperty(name: "inferenceExperimentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.InferenceExperimentReference\"}")]
            public Amazon.CDK.Interfaces.Sagemaker.IInferenceExperimentReference InferenceExperimentRef
            {
                // The reference is read through the bridge on each access. A null result is not
                // anticipated.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Sagemaker.IInferenceExperimentReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The node comes from the remote construct, which dependency tracking on this
                // reference relies on.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The environment tells whether the experiment is in the same account and region
                // as the caller.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
