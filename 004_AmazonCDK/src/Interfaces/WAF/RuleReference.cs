/*
 * Wraps a Rule's ruleId string in a by-value jsii data object, distinct from the VpcLattice class
 * of the same name.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.WAF
{
    /// <summary>A reference to a Rule resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_waf.RuleReference")]
    public class RuleReference : Amazon.CDK.Interfaces.WAF.IRuleReference
    {
        [JsiiProperty(name: "ruleId", typeJson: "{\"primitive\":\"string\"}")]
        public string RuleId
        {
            get;
            set;
        }
    }
}
