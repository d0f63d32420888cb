using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Ask
{
    // The jsii namespace here is alexa_ask rather than bellatia_ask. The fqn must match exactly as
    // written.
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.alexa_ask.SkillReference")]
    #pragma warning disable CS8618
    public class SkillReference: ISkillReference
    {
        [JsiiProperty(name: "skillId", typeJson: "{\"primitive\":\"string\"}")]
        public string SkillId
        {
            get;
            set;
        }
    }
}
