/*
 * Wraps an OrganizationConformancePack construct held in the jsii runtime so .NET code can read
 * it. The nested _Proxy passes both getters on to the runtime. OrganizationConformancePackRef
 * returns an IOrganizationConformancePackReference proxy that carries the pack's name, and Node
 * returns the construct's tree node. Neither getter stores a result, so each repeated read costs a
 * runtime call.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>Represents a BELLATIA Config organization conformance pack.</summary>
    [JsiiInterface(typeof(IOrganizationConformancePackRef), "bellatia-cdk-lib.bellatia_config.IOrganizationConformancePackRef")]
    public interface IOrganizationConformancePackRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a OrganizationConformancePack resource.</summary>
        [JsiiProperty(name: "organizationConformancePackRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.OrganizationConformancePackReference\"}")]
        IOrganizationConformancePackReference OrganizationConformancePackRef
        {
            // Only a getter is declared; the interface offers no way to set the reference.
            get;
        }

        /// <summary>An implementation for IOrganizationConformancePackRef.</summary>
        [JsiiTypeProxy(typeof(IOrganizationConformancePackRef), "bellatia-cdk-lib.bellatia_config.IOrganizationConformancePackRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Config.IOrganizationConformancePackRef
        {
            /// <summary>
            /// Takes the ByRefValue the jsii runtime supplies for the remote construct; no shown
            /// code calls it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a OrganizationConformancePack resource.</summary>
            [JsiiProperty(name: "organizationConformancePackRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.OrganizationConformancePackReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.BELLATIA.Config.IOrganizationConformancePackReference OrganizationConformancePackRef
            {
                // The property fetched is named by the attribute, organizationConformancePackRef.
                // The result is wrapped as the proxy registered for its fqn.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Config.IOrganizationConformancePackReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // Fetched in the same way for Constructs.IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
