/*
 * Declares an empty jsii interface for a pricing rule reference, which the by-value class
 * PricingRuleReference implements, along with a proxy for instances passed by reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.BillingConductor
{
    /// <summary>A reference to a PricingRule resource.</summary>
    [JsiiInterface(nativeType: typeof(IPricingRuleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_billingconductor.PricingRuleReference")]
    public interface IPricingRuleReference
    {
        [JsiiTypeProxy(nativeType: typeof(IPricingRuleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_billingconductor.PricingRuleReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.BillingConductor.IPricingRuleReference
        {
            /// <summary>
            /// The proxy holds only the runtime handle, as there are no members to forward.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
