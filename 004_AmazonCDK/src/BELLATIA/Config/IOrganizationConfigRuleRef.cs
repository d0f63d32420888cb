/*
 * Gives .NET code typed access to an OrganizationConfigRule construct in the jsii runtime. Objects
 * of this jsii type are wrapped in the nested _Proxy, which passes each getter on to the runtime.
 * The reference it returns is another proxy from which the rule's id is read, and Node returns the
 * construct's tree node.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>Represents a Organizations BELLATIA Config rule.</summary>
    [JsiiInterface(typeof(IOrganizationConfigRuleRef), "bellatia-cdk-lib.bellatia_config.IOrganizationConfigRuleRef")]
    public interface IOrganizationConfigRuleRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a OrganizationConfigRule resource.</summary>
        [JsiiProperty(name: "organizationConfigRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.OrganizationConfigRuleReference\"}")]
        IOrganizationConfigRuleReference OrganizationConfigRuleRef
        {
            // Get-only: the interface exposes the reference for reading and gives no way to change
            // it.
            get;
        }

        /// <summary>An implementation for IOrganizationConfigRuleRef.</summary>
        [JsiiTypeProxy(typeof(IOrganizationConfigRuleRef), "bellatia-cdk-lib.bellatia_config.IOrganizationConfigRuleRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Config.IOrganizationConfigRuleRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a OrganizationConfigRule resource.</summary>
            [JsiiProperty(name: "organizationConfigRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.OrganizationConfigRuleReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.BELLATIA.Config.IOrganizationConfigRuleReference OrganizationConfigRuleRef
            {
                // The fqn in typeJson sets the result's jsii type, so the value comes back wrapped
                // in IOrganizationConfigRuleReference._Proxy rather than as raw data.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Config.IOrganizationConfigRuleReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // Required by Constructs.IConstruct and read the same way.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
