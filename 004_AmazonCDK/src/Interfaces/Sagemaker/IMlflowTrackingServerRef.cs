using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A CloudFormation ``BELLATIA::SageMaker::MlflowTrackingServer``.</summary>
    /// <remarks>
    ///     return: A reference to a MlflowTrackingServer resource
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IMlflowTrackingServerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.IMlflowTrackingServerRef")]
    public interface IMlflowTrackingServerRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a MlflowTrackingServer resource.</summary>
        [JsiiProperty(name: "mlflowTrackingServerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.MlflowTrackingServerReference\"}")]
        IMlflowTrackingServerReference MlflowTrackingServerRef
        {
            // Unlike most references here, this one exposes a tracking server name rather than an
            // ARN.
            get;
        }

        /// <summary>The Jsii proxy class for IMlflowTrackingServerRef</summary>
        [JsiiTypeProxy(nativeType: typeof(IMlflowTrackingServerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.IMlflowTrackingServerRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IMlflowTrackingServerRef
        {
            /// <summary>
            /// The runtime builds this proxy from a remote handle. User code never instantiates it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a MlflowTrackingServer resource.</summary>
            [JsiiProperty(name: "mlflowTrackingServerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.MlflowTrackingServerReference\"}")]
            public Amazon.CDK.Interfaces.Sagemaker.IMlflowTrackingServerReference MlflowTrackingServerRef
            {
                // The value is fetched across the bridge on each access and assumed non-null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Sagemaker.IMlflowTrackingServerReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The construct node is read from the remote object, keeping dependencies
                // consistent.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Consumers use the environment to decide whether the tracking server shares their
                // account and region.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
