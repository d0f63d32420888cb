/*
 * Wraps a Rule's ruleArn string in a by-value jsii data object, separate from the WAF class of the
 * same name.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.VpcLattice
{
    /// <summary>A reference to a Rule resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.RuleReference")]
    public class RuleReference : Amazon.CDK.Interfaces.VpcLattice.IRuleReference
    {
        [JsiiProperty(name: "ruleArn", typeJson: "{\"primitive\":\"string\"}")]
        public string RuleArn
        {
            get;
            set;
        }
    }
}
