using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Route53Resolver
{
    /// <summary>
    /// A reference to a FirewallDomainList resource.
    /// </summary>
    [JsiiInterface(typeof(IFirewallDomainListReference), "bellatia-cdk-lib.interfaces.bellatia_route53resolver.FirewallDomainListReference")]
    public interface IFirewallDomainListReference
    {
        /// <summary>The ARN of the FirewallDomainList resource.</summary>
        [JsiiProperty("firewallDomainListArn", "{\"primitive\":\"string\"}")]
        string FirewallDomainListArn { get; }

        /// <summary>The Id of the FirewallDomainList resource.</summary>
        [JsiiProperty("firewallDomainListId", "{\"primitive\":\"string\"}")]
        string FirewallDomainListId { get; }

        /// <summary>
        /// Proxy for the domain list reference; unlike most references here it exposes both an ARN
        /// and an Id.
        /// </summary>
        [JsiiTypeProxy(typeof(IFirewallDomainListReference), "bellatia-cdk-lib.interfaces.bellatia_route53resolver.FirewallDomainListReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Route53Resolver.IFirewallDomainListReference
        {
            /// <summary>
            /// Created by the runtime from a remote handle only.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the FirewallDomainList resource.</summary>
            [JsiiProperty("firewallDomainListArn", "{\"primitive\":\"string\"}")]
            public string FirewallDomainListArn
            {
                // The ARN and the Id are separate remote properties, each keyed on its getter's
                // name.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Id of the FirewallDomainList resource.</summary>
            [JsiiProperty("firewallDomainListId", "{\"primitive\":\"string\"}")]
            public string FirewallDomainListId
            {
                // Read independently of the ARN, so the two values come from separate remote
                // calls.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
