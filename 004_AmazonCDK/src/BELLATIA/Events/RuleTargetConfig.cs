using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>Properties for an event rule target.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_events.RuleTargetConfig")]
    public class RuleTargetConfig : IRuleTargetConfig
    {
    }
}
