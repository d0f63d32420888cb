using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.ObservabilityAdmin;
using System.Runtime.CompilerServices;
using Constructs;

namespace Amazon.CDK.BellatiaObservabilityadmin
{
    /// <summary>A reference to a OrganizationCentralizationRule resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_observabilityadmin.OrganizationCentralizationRuleReference")]
    public class OrganizationCentralizationRuleReference : IOrganizationCentralizationRuleReference
    {
        /// <summary>The OrganizationCentralizationRuleArn of the OrganizationCentralizationRule resource.</summary>
        [JsiiProperty("ruleArn", "{\"primitive\":\"string\"}")]
        public string RuleArn { get; set; }
    }
}
