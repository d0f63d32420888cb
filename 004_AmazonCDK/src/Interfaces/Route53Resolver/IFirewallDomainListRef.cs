using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Route53Resolver
{
    /// <summary>
    /// A reference to a FirewallDomainList resource.
    /// </summary>
    [JsiiInterface(typeof(IFirewallDomainListRef), "bellatia-cdk-lib.interfaces.bellatia_route53resolver.IFirewallDomainListRef")]
    public interface IFirewallDomainListRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>The IFirewallDomainListReference of this FirewallDomainList.</summary>
        [JsiiProperty("firewallDomainListRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_route53resolver.FirewallDomainListReference\"}")]
        Amazon.CDK.Interfaces.Route53Resolver.IFirewallDomainListReference FirewallDomainListRef { get; }

        /// <summary>
        /// Proxy for a FirewallDomainList construct; it must supply Node and Env in addition to the
        /// domain list reference.
        /// </summary>
        [JsiiTypeProxy(typeof(IFirewallDomainListRef), "bellatia-cdk-lib.interfaces.bellatia_route53resolver.IFirewallDomainListRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Route53Resolver.IFirewallDomainListRef
        {
            /// <summary>
            /// Runtime-only construction wrapping an object already existing in JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The IFirewallDomainListReference of this FirewallDomainList.</summary>
            [JsiiProperty("firewallDomainListRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_route53resolver.FirewallDomainListReference\"}")]
            public Amazon.CDK.Interfaces.Route53Resolver.IFirewallDomainListReference FirewallDomainListRef
            {
                // Returns a nested proxy carrying both the ARN and the Id, each read separately on
                // access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Route53Resolver.IFirewallDomainListReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node satisfies IConstruct; the remote lookup uses the member name, so keep it
                // unchanged.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>For resources that are created and managed by the CDK (generally, those created by creating new class instances like Role, Bucket, etc.), this is always the same as the environment of the stack they belong to; however, for imported resources (those obtained from static methods like fromRoleArn, fromBucketName, etc.), that might be different than the stack they were imported into.</remarks>
            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Env satisfies IEnvironmentAware; an imported domain list can sit in a different
                // account or region than the stack.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
