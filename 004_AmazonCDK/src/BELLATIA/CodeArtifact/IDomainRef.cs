using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeArtifact
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IDomainRef), "bellatia-cdk-lib.bellatia_codeartifact.IDomainRef")]
    public interface IDomainRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Domain resource.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "domainRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codeartifact.DomainReference\"}")]
        IDomainReference DomainRef
        {
            // This returns the nested domain reference. Its only value is DomainRef.DomainArn.
            get;
        }

        /// <summary>
        /// The proxy serves domain objects from the bridge. Its name must equal the interface
        /// attribute string.
        /// </summary>
        [JsiiTypeProxy(
            nativeType: typeof(IDomainRef),
            fullyQualifiedName: "bellatia-cdk-lib.bellatia_codeartifact.IDomainRef")
        ]
        sealed internal class _Proxy : DeputyBase, IDomainRef
        {
            /// <summary>
            /// The bridge constructs this from a handle, hence the private constructor.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Domain resource.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "domainRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codeartifact.DomainReference\"}")]
            public IDomainReference DomainRef
            {
                // There is no caching, and '!' adds no null check.
                get => GetInstanceProperty<IDomainReference>()!;
            }

            /// <summary>The construct tree node for this construct.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This fulfils Constructs.IConstruct through the same bridge lookup.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
