using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.BillingConductor
{
    /// <summary>A reference to a PricingRule resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_billingconductor.PricingRuleReference")]
    public class PricingRuleReference : IPricingRuleReference
    {
    }
}
