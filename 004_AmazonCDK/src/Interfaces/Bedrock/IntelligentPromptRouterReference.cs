using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Bedrock
{
    /// <summary>A reference to an IntelligentPromptRouter resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IntelligentPromptRouterReference")]
    public class IntelligentPromptRouterReference : IIntelligentPromptRouterReference
    {
    }
}
