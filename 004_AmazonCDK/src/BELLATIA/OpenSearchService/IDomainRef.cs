/*
 * Exposes a domain, created or imported, to other constructs through DomainRef, which carries the
 * domain's ARN and name; the nested proxy reads that value from an object owned by the jsii
 * runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.OpenSearchService
{
    /// <summary>Interface for the domain being imported or referenced.</summary>
    [JsiiInterface(nativeType: typeof(IDomainRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchservice.IDomainRef")]
    public interface IDomainRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>Return the domain.</summary>
        [JsiiProperty(name: "domainRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchservice.DomainReference\"}")]
        IDomainReference DomainRef
        {
            // Getter only, so the interface offers no way to swap the reference.
            get;
        }

        /// <summary>Interface for the domain being imported or referenced.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDomainRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchservice.IDomainRef")]
        internal sealed class _Proxy : DeputyBase, IDomainRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Return the domain.</summary>
            [JsiiProperty(name: "domainRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchservice.DomainReference\"}")]
            public IDomainReference DomainRef
            {
                get => GetInstanceProperty<IDomainReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node has to be implemented because IConstruct declares it; like DomainRef, it is
                // read from the runtime on each access, with ! only quieting nullable warnings.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
