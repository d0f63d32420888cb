/*
 * Exposes the two required settings for defining a matchmaking rule set, its name and rule body,
 * from a jsii kernel object. Each getter fetches the string from the kernel on every access.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.GameLift
{
    /// <summary>Properties for defining a <c>CfnMatchmakingRuleSet</c>.</summary>
    [JsiiTypeProxy(typeof(ICfnMatchmakingRuleSetProps), "bellatia-cdk-lib.bellatia_gamelift.CfnMatchmakingRuleSetProps")]
    internal sealed class CfnMatchmakingRuleSetPropsProxy : DeputyBase, ICfnMatchmakingRuleSetProps
    {
        private CfnMatchmakingRuleSetPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public string Name
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The body is passed through as an opaque string. This type does no parsing or checking of
        /// its contents.
        /// </summary>
        [JsiiProperty("ruleSetBody", "{\"primitive\":\"string\"}")]
        public string RuleSetBody
        {
            get => GetInstanceProperty<string>();
        }
    }
}
