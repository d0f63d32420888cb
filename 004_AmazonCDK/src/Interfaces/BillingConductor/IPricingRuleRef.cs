/*
 * Marks a construct that can stand for a BillingConductor pricing rule: besides the construct node
 * and environment inherited from its base interfaces, it hands out a pricing rule reference. The
 * nested proxy lets the jsii runtime surface a JavaScript-side construct as this interface,
 * forwarding each of its three properties.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.BillingConductor
{
    /// <summary>Indicates that this resource can be referenced as a BillingConductor pricing rule.</summary>
    [JsiiInterface(nativeType: typeof(IPricingRuleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_billingconductor.IPricingRuleRef")]
    public interface IPricingRuleRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The typeJson points at the by-value PricingRuleReference type, which implements
        /// IPricingRuleReference.
        /// </summary>
        [JsiiProperty(name: "pricingRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_billingconductor.PricingRuleReference\"}")]
        IPricingRuleReference PricingRuleRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IPricingRuleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_billingconductor.IPricingRuleRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.BillingConductor.IPricingRuleRef
        {
            /// <summary>
            /// Created by the runtime around the handle of an existing construct.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "pricingRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_billingconductor.PricingRuleReference\"}")]
            public IPricingRuleReference PricingRuleRef
            {
                get => GetInstanceProperty<IPricingRuleReference>()!;
            }

            /// <summary>
            /// Node and Env satisfy the IConstruct and IEnvironmentAware contracts; like
            /// pricingRuleRef they are read from the runtime, not held here.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
