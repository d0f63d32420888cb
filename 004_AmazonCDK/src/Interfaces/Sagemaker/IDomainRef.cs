using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A CloudFormation ``BELLATIA::SageMaker::Domain``.</summary>
    /// <remarks>
    ///     return: A reference to a Domain resource
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IDomainRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.IDomainRef")]
    public interface IDomainRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Domain resource.</summary>
        [JsiiProperty(name: "domainRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.DomainReference\"}")]
        IDomainReference DomainRef
        {
            // Implementers return the reference object that carries this domain's ARN and id, so
            // consumers can depend on the identifiers without needing the full construct.
            get;
        }

        /// <summary>The Jsii proxy class for IDomainRef</summary>
        [JsiiTypeProxy(nativeType: typeof(IDomainRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.IDomainRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IDomainRef
        {
            /// <summary>
            /// The runtime builds this proxy from a handle to an object that lives on the other
            /// side of the bridge. It is private because only the runtime creates it, never user
            /// code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Domain resource.</summary>
            [JsiiProperty(name: "domainRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.DomainReference\"}")]
            public Amazon.CDK.Interfaces.Sagemaker.IDomainReference DomainRef
            {
                // Each read goes across the bridge by property name, so the result is not cached
                // here. The null-forgiving operator assumes the other side always supplies a
                // value.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Sagemaker.IDomainReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The construct tree node comes from the remote object, which keeps this proxy
                // consistent with the tree it was created in.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Account and region come from the remote object. Consumers use them to decide
                // whether the domain belongs to the same environment as their own stack.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
