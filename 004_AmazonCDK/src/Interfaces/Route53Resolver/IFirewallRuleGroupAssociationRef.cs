using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Route53Resolver
{
    /// <summary>
    /// A reference to a FirewallRuleGroupAssociation resource.
    /// </summary>
    [JsiiInterface(typeof(IFirewallRuleGroupAssociationRef), "bellatia-cdk-lib.interfaces.bellatia_route53resolver.IFirewallRuleGroupAssociationRef")]
    public interface IFirewallRuleGroupAssociationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>The IFirewallRuleGroupAssociationReference of this FirewallRuleGroupAssociation.</summary>
        [JsiiProperty("firewallRuleGroupAssociationRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_route53resolver.FirewallRuleGroupAssociationReference\"}")]
        Amazon.CDK.Interfaces.Route53Resolver.IFirewallRuleGroupAssociationReference FirewallRuleGroupAssociationRef { get; }

        [JsiiTypeProxy(typeof(IFirewallRuleGroupAssociationRef), "bellatia-cdk-lib.interfaces.bellatia_route53resolver.IFirewallRuleGroupAssociationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Route53Resolver.IFirewallRuleGroupAssociationRef
        {
            /// <summary>
            /// Constructed only by the runtime around an existing remote object; user code never
            /// calls this.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The IFirewallRuleGroupAssociationReference of this FirewallRuleGroupAssociation.</summary>
            [JsiiProperty("firewallRuleGroupAssociationRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_route53resolver.FirewallRuleGroupAssociationReference\"}")]
            public Amazon.CDK.Interfaces.Route53Resolver.IFirewallRuleGroupAssociationReference FirewallRuleGroupAssociationRef
            {
                // Returns a nested proxy for the association reference; its identifiers are
                // fetched from the remote side only when accessed.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Route53Resolver.IFirewallRuleGroupAssociationReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required by IConstruct; the property lookup is keyed on this getter's
                // name, so renaming it breaks resolution.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>For resources that are created and managed by the CDK (generally, those created by creating new class instances like Role, Bucket, etc.), this is always the same as the environment of the stack they belong to; however, for imported resources (those obtained from static methods like fromRoleArn, fromBucketName, etc.), that might be different than the stack they were imported into.</remarks>
            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Env is required by IEnvironmentAware; for an imported association it may report
                // an account or region other than the stack's.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
