/*
 * Lets a construct expose a reference to a domain through DomainRef, on top of the construct and
 * dependable contracts. The nested proxy covers the case where the implementing object lives on
 * the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDatazone
{
    /// <summary>A reference to a Domain resource.</summary>
    [JsiiInterface(nativeType: typeof(IDomainRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.IDomainRef")]
    public interface IDomainRef : Constructs.IConstruct, Constructs.IDependable
    {
        [JsiiProperty(name: "domainRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.DomainReference\"}")]
        IDomainReference DomainRef
        {
            get;
        }

        /// <summary>
        /// Besides DomainRef, the proxy implements Node. The interface does not declare Node itself
        /// but inherits it through IConstruct, so the proxy meets the whole inherited contract.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDomainRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.IDomainRef")]
        internal sealed class _Proxy : DeputyBase, IDomainRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "domainRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.DomainReference\"}")]
            public IDomainReference DomainRef
            {
                get => GetInstanceProperty<IDomainReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
