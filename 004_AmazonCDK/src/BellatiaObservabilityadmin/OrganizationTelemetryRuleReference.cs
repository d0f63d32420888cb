using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.ObservabilityAdmin;
using System.Runtime.CompilerServices;
using Constructs;

namespace Amazon.CDK.BellatiaObservabilityadmin
{
    /// <summary>A reference to a OrganizationTelemetryRule resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_observabilityadmin.OrganizationTelemetryRuleReference")]
    public class OrganizationTelemetryRuleReference : IOrganizationTelemetryRuleReference
    {
        /// <summary>The OrganizationTelemetryRuleArn of the OrganizationTelemetryRule resource.</summary>
        [JsiiProperty("ruleArn", "{\"primitive\":\"string\"}")]
        public string RuleArn { get; set; }
    }
}
