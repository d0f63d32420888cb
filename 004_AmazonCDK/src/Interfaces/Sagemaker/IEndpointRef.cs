using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A CloudFormation ``BELLATIA::SageMaker::Endpoint``.</summary>
    /// <remarks>
    ///     return: A reference to a Endpoint resource
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.IEndpointRef")]
    public interface IEndpointRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Endpoint resource.</summary>
        [JsiiProperty(name: "endpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.EndpointReference\"}")]
        IEndpointReference EndpointRef
        {
            // The endpoint reference carries only an ARN, unlike endpoint configurations, which
            // expose an id and a name.
            get;
        }

        /// <summary>The Jsii proxy class for IEndpointRef</summary>
        [JsiiTypeProxy(nativeType: typeof(IEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.IEndpointRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IEndpointRef
        {
            /// <summary>
            /// Only the runtime constructs this proxy, from a handle to an object across the
            /// bridge.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Endpoint resource.</summary>
            [JsiiProperty(name: "endpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.EndpointReference\"}")]
            public Amazon.CDK.Interfaces.Sagemaker.IEndpointReference EndpointRef
            {
                // Each access is a call across the bridge. The result is assumed to be non-null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Sagemaker.IEndpointReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The node comes from the remote construct, so tree queries stay consistent with
                // the other side.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Consumers use the environment to check whether the endpoint shares their account
                // and region.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
