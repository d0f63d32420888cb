/*
 * Declares the two required string settings, Name and RuleSetBody, for a CfnMatchmakingRuleSet
 * resource. Neither has a default body, so an implementer must supply both.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.GameLift
{
    /// <summary>Properties for defining a <c>CfnMatchmakingRuleSet</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnMatchmakingRuleSetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_gamelift.CfnMatchmakingRuleSetProps")]
    public interface ICfnMatchmakingRuleSetProps
    {
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// Carried as one string. This interface does not parse its contents.
        /// </summary>
        [JsiiProperty(name: "ruleSetBody", typeJson: "{\"primitive\":\"string\"}")]
        string RuleSetBody
        {
            get;
        }
    }
}
