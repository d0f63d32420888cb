using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A CloudFormation ``BELLATIA::SageMaker::EndpointConfig``.</summary>
    /// <remarks>
    ///     return: A reference to a EndpointConfig resource
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IEndpointConfigRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.IEndpointConfigRef")]
    public interface IEndpointConfigRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a EndpointConfig resource.</summary>
        [JsiiProperty(name: "endpointConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.EndpointConfigReference\"}")]
        IEndpointConfigReference EndpointConfigRef
        {
            // The reference exposes both the id and the name of the endpoint configuration.
            // Consumers pick whichever one their target property accepts.
            get;
        }

        /// <summary>The Jsii proxy class for IEndpointConfigRef</summary>
        [JsiiTypeProxy(nativeType: typeof(IEndpointConfigRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.IEndpointConfigRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IEndpointConfigRef
        {
            /// <summary>
            /// The runtime calls this constructor when a remote object crosses the bridge typed as
            /// this interface. User code never calls it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a EndpointConfig resource.</summary>
            [JsiiProperty(name: "endpointConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.EndpointConfigReference\"}")]
            public Amazon.CDK.Interfaces.Sagemaker.IEndpointConfigReference EndpointConfigRef
            {
                // The value is fetched through the bridge on every access. The remote side is
                // assumed never to return null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Sagemaker.IEndpointConfigReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The node links this reference into the construct tree, so dependencies on it can
                // be expressed.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The environment is read from the remote object and tells whether this endpoint
                // configuration is in the caller's account and region.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
