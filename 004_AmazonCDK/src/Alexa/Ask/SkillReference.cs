/*
 * Plain data holder that jsii passes by value, so the skill ID is copied across the language
 * boundary rather than held as a live reference.
 */
using Amazon.CDK;
using Amazon.CDK.Alexa.Ask;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Alexa.Ask
{
    /// <summary>Skill Reference.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.alexa_ask.SkillReference")]
    public class SkillReference : Amazon.CDK.Alexa.Ask.ISkillReference
    {
        /// <summary>Skill Id.</summary>
        [JsiiProperty(name: "skillId", typeJson: "{\"primitive\":\"string\"}")]
        public string SkillId
        {
            get;
            set;
        }
    }
}
