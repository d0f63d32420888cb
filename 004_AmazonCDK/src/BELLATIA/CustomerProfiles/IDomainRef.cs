/*
 * Presents a Customer Profiles domain, held in the jsii JavaScript runtime, as a .NET construct
 * whose reference object carries the domain name. Through IConstruct and IDependable the domain
 * belongs to the construct tree and can be named as a dependency. When a returned object has no
 * concrete .NET class, the nested proxy stands in and forwards each property read to the
 * JavaScript instance.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.CustomerProfiles
{
    /// <summary>Represents a Domain.</summary>
    [JsiiInterface(nativeType: typeof(IDomainRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.IDomainRef")]
    public interface IDomainRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Domain resource.</summary>
        [JsiiProperty(name: "domainRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.DomainReference\"}")]
        Amazon.CDK.BELLATIA.CustomerProfiles.IDomainReference DomainRef
        {
            // Getter only; implementers decide how the reference is produced.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDomainRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.IDomainRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CustomerProfiles.IDomainRef
        {
            /// <summary>
            /// Private, so the proxy is made only from a runtime handle, which DeputyBase keeps for
            /// later reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Domain resource.</summary>
            [JsiiProperty(name: "domainRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.DomainReference\"}")]
            public Amazon.CDK.BELLATIA.CustomerProfiles.IDomainReference DomainRef
            {
                // Fetched from the JavaScript object on each access; ! performs no run-time null
                // check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CustomerProfiles.IDomainReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from IConstruct and is not redeclared above, so the proxy must supply
                // it.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
