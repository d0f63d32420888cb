using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.ObservabilityAdmin;
using System.Runtime.CompilerServices;
using Constructs;

namespace Amazon.CDK.BellatiaObservabilityadmin
{
    /// <summary>A reference to a TelemetryRule resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_observabilityadmin.TelemetryRuleReference")]
    public class TelemetryRuleReference : ITelemetryRuleReference
    {
        /// <summary>The TelemetryRuleArn of the TelemetryRule resource.</summary>
        [JsiiProperty("ruleArn", "{\"primitive\":\"string\"}")]
        public string RuleArn { get; set; }
    }
}
